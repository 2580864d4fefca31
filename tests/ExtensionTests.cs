/*
 * Checks protobuf extensions from .NET: the descriptor of a generated extension, descriptors built
 * by the library's factories, and a registry that lets the parser keep an extension field. It also
 * covers LazyFieldLite, which holds a message either as a value or as bytes. The Person default
 * instance comes from MessageTests through the static import.
 */
using System;
using Android.Runtime;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;
using Xunit;
using static MessageTests;

public class ExtensionTests {

	// Person { name = "ann", nickname (extension 100) = "bo" }
	static readonly byte [] AnnBo = { 0x0A, 0x03, 0x61, 0x6E, 0x6E, 0xA2, 0x06, 0x02, 0x62, 0x6F };

	/// <summary>
	/// The descriptor is a static field of the generated class, read through raw JNI.
	/// TransferLocalRef hands the returned local reference over to the wrapper.
	/// </summary>
	static GeneratedMessageLite.GeneratedExtension Nickname ()
	{
		IntPtr cls = JNIEnv.FindClass ("com/example/tinktest/Messages");
		IntPtr field = JNIEnv.GetStaticFieldID (cls, "nickname", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;");
		return Java.Lang.Object.GetObject<GeneratedMessageLite.GeneratedExtension> (JNIEnv.GetStaticObjectField (cls, field), JniHandleOwnership.TransferLocalRef);
	}

	static Java.Lang.Class ClassOf (string name) => Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.FindClass (name), JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void GeneratedExtensions ()
	{
		var nickname = Nickname ();
		// Extension 100 with wire type 2 is tag (100 << 3) | 2 = 802, which is the varint 0xA2
		// 0x06 in AnnBo.
		Assert.Equal (100, nickname.Number);
		Assert.Equal (WireFormat.FieldType.String, nickname.LiteType);
		Assert.False (nickname.IsRepeated);
		// A string extension has no message type, so its message default is null. The containing
		// type is Person.
		Assert.Null (nickname.MessageDefaultInstance);
		Assert.True (nickname.ContainingTypeDefaultInstance.Equals (DefaultPerson ()));

		var text = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewString ("x"), JniHandleOwnership.TransferLocalRef);
		// The arguments are, in order: containing default, default value "x", no message default,
		// no enum map, number 101, type String, and the singular Java class.
		var singular = GeneratedMessageLite.NewSingularGeneratedExtension (DefaultPerson (), text, null, null, 101, WireFormat.FieldType.String, ClassOf ("java/lang/String"));
		Assert.Equal (101, singular.Number);
		Assert.False (singular.IsRepeated);
		// The arguments are: containing type, message default (Person itself), no enum map, number
		// 102, type Message, not packed, and the element class.
		var repeated = GeneratedMessageLite.NewRepeatedGeneratedExtension (DefaultPerson (), DefaultPerson (), null, 102, WireFormat.FieldType.Message, false, ClassOf ("com/example/tinktest/Messages$Person"));
		Assert.True (repeated.IsRepeated);
		Assert.Equal (WireFormat.FieldType.Message, repeated.LiteType);
		Assert.True (repeated.MessageDefaultInstance.Equals (DefaultPerson ()));

		Assert.Equal (7, GeneratedMessageLite.MethodToInvoke.Values ().Length);
		Assert.Equal (GeneratedMessageLite.MethodToInvoke.GetParser, GeneratedMessageLite.MethodToInvoke.ValueOf ("GET_PARSER"));
		Assert.NotEqual (GeneratedMessageLite.MethodToInvoke.NewBuilder, GeneratedMessageLite.MethodToInvoke.BuildMessageInfo);
	}

	[Fact]
	public void Registry ()
	{
		var registry = ExtensionRegistryLite.NewInstance ();
		// Lookup goes by containing type and field number. Nothing is found before Add, and after
		// Add number 101 still finds nothing.
		Assert.Null (registry.FindLiteExtensionByNumber (DefaultPerson (), 100));
		registry.Add (Nickname ());
		Assert.True (registry.FindLiteExtensionByNumber (DefaultPerson (), 100).Equals (Nickname ()));
		Assert.Null (registry.FindLiteExtensionByNumber (DefaultPerson (), 101));
		Assert.True (registry.Unmodifiable.FindLiteExtensionByNumber (DefaultPerson (), 100).Equals (Nickname ()));
		Assert.Null (ExtensionRegistryLite.EmptyRegistry.FindLiteExtensionByNumber (DefaultPerson (), 100));

		bool eager = ExtensionRegistryLite.EagerlyParseMessageSets;
		// EagerlyParseMessageSets is a process-wide static, so the test restores the old value to
		// keep other tests unaffected.
		ExtensionRegistryLite.EagerlyParseMessageSets = !eager;
		Assert.Equal (!eager, ExtensionRegistryLite.EagerlyParseMessageSets);
		ExtensionRegistryLite.EagerlyParseMessageSets = eager;

		var parser = DefaultPerson ().ParserForType;
		// Parsing with the registry keeps extension 100 as a known field, so reserializing gives
		// back all 10 bytes.
		var withExtension = parser.ParseFrom (AnnBo, registry).JavaCast<IMessageLite> ();
		Assert.Equal (AnnBo, withExtension.ToByteArray ());
		Assert.Equal (AnnBo.Length, withExtension.SerializedSize);
	}

	[Fact]
	public void LazyField ()
	{
		var ann = DefaultPerson ().ParserForType.ParseFrom (new byte [] { 0x0A, 0x03, 0x61, 0x6E, 0x6E }).JavaCast<IMessageLite> ();
		// The size of 5 is the name field alone: tag, length and "ann".
		var lazy = LazyFieldLite.FromValue (ann);
		Assert.True (lazy.GetValue (DefaultPerson ()).Equals (ann));
		Assert.Equal (5, lazy.SerializedSize);
		Assert.Equal (ann.ToByteString (), lazy.ToByteString ());
		Assert.False (lazy.ContainsDefaultInstance ());

		var fromBytes = LazyFieldLite.FromValue (DefaultPerson ());
		// SetByteString stores the same five bytes that encode ann. GetValue parses them against
		// the Person default, so the result equals ann.
		fromBytes.SetByteString (ByteString.FromHex ("0a03616e6e"), ExtensionRegistryLite.EmptyRegistry);
		Assert.True (fromBytes.GetValue (DefaultPerson ()).Equals (ann));
		Assert.True (fromBytes.Equals (lazy));

		// SetValue returns the value it replaces (ann) and stores the empty default instead, which
		// serializes to 0 bytes.
		Assert.True (lazy.SetValue (DefaultPerson ()).Equals (ann));
		Assert.Equal (0, lazy.SerializedSize);
		// Merging from fromBytes brings ann's name back into the default value. Clear then leaves
		// a default instance again.
		lazy.Merge (fromBytes);
		Assert.True (lazy.GetValue (DefaultPerson ()).Equals (ann));
		lazy.Clear ();
		Assert.True (lazy.ContainsDefaultInstance ());
	}
}
