/*
 * Checks generated lite messages from .NET, using Person from the test's own generated Java class.
 * Each test fetches Person's default instance through a raw JNI static call and then parses,
 * serializes and builds from it. The tests cover message writing, every parser overload, the
 * builder's merge and clear steps, and unknown fields. Ann is the reference encoding that every
 * round trip must reproduce byte for byte.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Nio;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;
using Xunit;

public class MessageTests {

	// Person { name = "ann", id = 7, numbers = [5] }, as protoc's lite code in messages.proto writes it.
	static readonly byte [] Ann = { 0x0A, 0x03, 0x61, 0x6E, 0x6E, 0x10, 0x07, 0x18, 0x05 };
	/// <summary>
	/// JNI writes a nested class with '$', so this names Person inside Messages.
	/// </summary>
	const string Person = "com/example/tinktest/Messages$Person";

	/// A static of a generated class, reached by class name as a caller of the binding does.
	internal static T Static<T> (string className, string method, string signature) where T : class, IJavaObject
	{
		// The static method is looked up by JNI signature and called. TransferLocalRef gives the
		// returned local reference to the wrapper.
		IntPtr cls = JNIEnv.FindClass (className);
		return Java.Lang.Object.GetObject<T> (JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, method, signature)), JniHandleOwnership.TransferLocalRef);
	}

	internal static GeneratedMessageLite DefaultPerson ()
		=> Static<GeneratedMessageLite> (Person, "getDefaultInstance", "()L" + Person + ";");

	static IMessageLite Parse (byte [] data) => DefaultPerson ().ParserForType.ParseFrom (data).JavaCast<IMessageLite> ();

	[Fact]
	public void MessageLite ()
	{
		var person = Parse (Ann);
		Assert.Equal (Ann, person.ToByteArray ());
		Assert.Equal (Ann, person.ToByteString ().ToByteArray ());
		Assert.Equal (Ann.Length, person.SerializedSize);
		Assert.True (person.IsInitialized);
		// The default instance lacks the required name, so it is not initialized and serializes to
		// nothing.
		Assert.False (DefaultPerson ().IsInitialized);
		Assert.Equal (0, DefaultPerson ().SerializedSize);
		Assert.True (person.DefaultInstanceForType.Equals (DefaultPerson ()));

		var stream = new MemoryStream ();
		person.WriteTo (stream);
		// WriteDelimitedTo first writes the length as a varint, which is the single byte 9 because
		// it is under 128. With the two plain copies that makes 9 + 1 + 9 + 9 = 28 bytes.
		person.WriteDelimitedTo (stream);
		var coded = CodedOutputStream.NewInstance (stream);
		person.WriteTo (coded);
		// CodedOutputStream buffers its output, so without Flush the third copy would not reach
		// the MemoryStream.
		coded.Flush ();
		Assert.Equal ([.. Ann, (byte) Ann.Length, .. Ann, .. Ann], stream.ToArray ());

		var builder = DefaultPerson ().NewBuilderForType ().JavaCast<IMessageLiteBuilder> ();
		// BuildPartial skips the required-field check that Build enforces, so an empty builder
		// still gives a message.
		Assert.Equal (0, builder.BuildPartial ().JavaCast<IMessageLite> ().SerializedSize);
		Assert.Equal (Ann, ((GeneratedMessageLite) person).ToBuilder ().JavaCast<IMessageLiteBuilder> ().Build ().ToByteArray ());
	}

	[Fact]
	public void Parser ()
	{
		var parser = DefaultPerson ().ParserForType;
		var registry = ExtensionRegistryLite.EmptyRegistry;
		var delimited = new MemoryStream ([(byte) Ann.Length, .. Ann]);
		Assert.Equal (Ann, parser.ParseDelimitedFrom (delimited).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseDelimitedFrom (new MemoryStream ([(byte) Ann.Length, .. Ann]), registry).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (Ann, registry).JavaCast<IMessageLite> ().ToByteArray ());
		// Offset 1 and length 9 skip the leading 0.
		Assert.Equal (Ann, parser.ParseFrom ([0, .. Ann], 1, Ann.Length).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (ByteString.CopyFrom (Ann)).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (ByteString.CopyFrom (Ann), registry).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (CodedInputStream.NewInstance (Ann)).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (new MemoryStream (Ann)).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (ByteBuffer.Wrap (Ann)).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (Ann, parser.ParseFrom (ByteBuffer.Wrap (Ann), registry).JavaCast<IMessageLite> ().ToByteArray ());

		// Without the required name: parseFrom refuses, parsePartialFrom keeps what is there.
		var nameless = new byte [] { 0x10, 0x07 };
		// 0x10 0x07 is field 2 (id) = 7 with no name. The exception still carries that partial
		// message until SetUnfinishedMessage replaces it.
		var error = Assert.Throws<InvalidProtocolBufferException> (() => parser.ParseFrom (nameless));
		Assert.Equal (nameless, error.UnfinishedMessage.ToByteArray ());
		error.SetUnfinishedMessage (DefaultPerson ());
		Assert.Equal (0, error.UnfinishedMessage.SerializedSize);
		Assert.Equal (nameless, parser.ParsePartialFrom (nameless).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (nameless, parser.ParsePartialFrom (ByteString.CopyFrom (nameless)).JavaCast<IMessageLite> ().ToByteArray ());
		Assert.Equal (nameless, parser.ParsePartialFrom (new MemoryStream (nameless)).JavaCast<IMessageLite> ().ToByteArray ());
		// The prefix 2 is the length of nameless.
		Assert.Equal (nameless, parser.ParsePartialDelimitedFrom (new MemoryStream ([2, .. nameless])).JavaCast<IMessageLite> ().ToByteArray ());

		// The name claims 9 bytes but only one follows. In 0x0F the low three bits give wire type
		// 7, which does not exist.
		Assert.Throws<InvalidProtocolBufferException> (() => parser.ParseFrom (new byte [] { 0x0A, 0x09, 0x61 }));
		Assert.Throws<InvalidProtocolBufferException> (() => parser.ParseFrom (new MemoryStream (new byte [] { 0x0F })));
	}

	[Fact]
	public void Builder ()
	{
		var builder = DefaultPerson ().NewBuilderForType ().JavaCast<IMessageLiteBuilder> ();
		// Merges apply in order. Name "b" is later overwritten by "c", id 7 is set once, and the
		// repeated numbers append 5 then 6. The result is the nine bytes asserted below.
		builder.MergeFrom (new byte [] { 0x0A, 0x01, 0x62 });
		builder.MergeFrom (new byte [] { 0x10, 0x07 }, ExtensionRegistryLite.EmptyRegistry);
		builder.MergeFrom (ByteString.FromHex ("1805"));
		builder.MergeFrom (new MemoryStream (new byte [] { 0x18, 0x06 }));
		builder.MergeFrom (CodedInputStream.NewInstance (new byte [] { 0x0A, 0x01, 0x63 }));
		Assert.Equal (new byte [] { 0x0A, 0x01, 0x63, 0x10, 0x07, 0x18, 0x05, 0x18, 0x06 }, builder.Build ().ToByteArray ());

		// The clone is taken before Clear, so it keeps the merged state for the restore further
		// down.
		var copy = builder.Clone ().JavaCast<IMessageLiteBuilder> ();
		builder.Clear ();
		Assert.Equal (0, builder.BuildPartial ().JavaCast<IMessageLite> ().SerializedSize);
		// After Clear the required name is missing, so Build throws.
		Assert.Throws<Java.Lang.Throwable> (() => builder.Build ());
		Assert.True (builder.MergeDelimitedFrom (new MemoryStream ([(byte) Ann.Length, .. Ann])));
		// An empty stream holds no delimited message, so the merge reports false instead of
		// throwing.
		Assert.False (builder.MergeDelimitedFrom (new MemoryStream ()));
		builder.Clear ().JavaCast<IMessageLiteBuilder> ().MergeFrom (copy.Build ());
		// Name "c" (3 bytes), id (2) and two numbers (2 each) add up to 9.
		Assert.Equal (9, builder.Build ().SerializedSize);
		// A lone tag byte with no length is truncated input.
		Assert.Throws<InvalidProtocolBufferException> (() => builder.MergeFrom (new byte [] { 0x0A }));
	}

	[Fact]
	public void UnknownFieldsSurvive ()
	{
		// Field 25 as a varint has tag 25 << 3 = 200, encoded 0xC8 0x01. The parser keeps it among
		// the unknown fields and writes it back unchanged.
		byte [] withUnknown = [.. Ann, 0xC8, 0x01, 0x2A];   // field 25 = 42, unknown to Person
		Assert.Equal (withUnknown, Parse (withUnknown).ToByteArray ());

		var empty = UnknownFieldSetLite.DefaultInstance;
		Assert.Equal (0, empty.SerializedSize);
		var stream = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (stream);
		empty.WriteTo (output);
		empty.WriteAsMessageSetTo (output);
		empty.MakeImmutable ();
		output.Flush ();
		// Neither the plain form nor the message-set form of an empty unknown-field set writes any
		// bytes.
		Assert.Equal (0, stream.Length);
	}
}
