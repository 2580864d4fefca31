/*
 * Checks the binding of the protobuf Internal helpers. The tests cover hashing, UTF-8 checks,
 * default-value decoding, enum value maps taken from the runtime's Syntax enum, and the typed
 * primitive and object lists. The lists come from GeneratedMessageLite's protected factories,
 * which a nested subclass reaches. The last test confirms that a truncated read raises
 * InvalidProtocolBufferException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Nio;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;
using Xunit;

public class InternalTests {

	/// Reaches GeneratedMessageLite's protected list factories, as a generated message does.
	abstract class Lists : GeneratedMessageLite {
		/// <summary>
		/// Lists is never instantiated. The constructor exists only to satisfy the base class, and
		/// the static methods see the protected factories through inheritance. MutableCopy turns
		/// each shared empty list into a list that can be modified.
		/// </summary>
		Lists () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}
		public static Internal.IIntList Ints () => MutableCopy (EmptyIntList ());
		public static Internal.ILongList Longs () => MutableCopy (EmptyLongList ());
		public static Internal.IBooleanList Booleans () => MutableCopy (EmptyBooleanList ());
		public static Internal.IFloatList Floats () => MutableCopy (EmptyFloatList ());
		public static Internal.IDoubleList Doubles () => MutableCopy (EmptyDoubleList ());
		public static Internal.IProtobufList Objects () => MutableCopy (EmptyProtobufList ());
		public static Internal.IIntList ImmutableInts () => EmptyIntList ();
	}

	/// A real Java enum of the runtime, reached by class name as a caller of the binding does.
	static Internal.IEnumLiteMap SyntaxValues ()
	{
		// internalGetValueMap is a static on the Syntax enum that returns its number-to-constant
		// map.
		IntPtr cls = JNIEnv.FindClass ("com/google/crypto/tink/shaded/protobuf/Syntax");
		IntPtr id = JNIEnv.GetStaticMethodID (cls, "internalGetValueMap", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap;");
		return Java.Lang.Object.GetObject<Internal.IEnumLiteMap> (JNIEnv.CallStaticObjectMethod (cls, id), JniHandleOwnership.TransferLocalRef);
	}

	[Fact]
	public void Helpers ()
	{
		var utf8 = Encoding.UTF8.GetBytes ("héllo");
		Assert.True (Internal.IsValidUtf8 (utf8));
		Assert.False (Internal.IsValidUtf8 (new byte [] { 0xC3 }));
		Assert.False (Internal.IsValidUtf8 (ByteString.CopyFrom (new byte [] { 0xFF })));
		Assert.Equal ("héllo", Internal.ToStringUtf8 (utf8));
		Assert.Equal (utf8, Internal.ToByteArray ("héllo"));
		// This matches Java's Long.hashCode, the value xor its upper 32 bits. For 42 the upper
		// bits are zero, so the hash is 42.
		Assert.Equal ((int) (42L ^ (42L >> 32)), Internal.HashLong (42));
		// 1231 and 1237 are Java's Boolean.hashCode values for true and false.
		Assert.Equal (1231, Internal.HashBoolean (true));
		Assert.Equal (1237, Internal.HashBoolean (false));
		Assert.Equal (Internal.HashCode (new byte [] { 1, 2 }), Internal.HashCode (new byte [] { 1, 2 }));
		// The byte hash depends on order, so {1, 2} and {2, 1} differ.
		Assert.NotEqual (Internal.HashCode (new byte [] { 1, 2 }), Internal.HashCode (new byte [] { 2, 1 }));
		Assert.True (Internal.Equals (new List<byte []> { new byte [] { 1 } }, new List<byte []> { new byte [] { 1 } }));
		Assert.False (Internal.Equals (new List<byte []> { new byte [] { 1 } }, new List<byte []> { new byte [] { 2 } }));
		Assert.True (Internal.EqualsByteBuffer (ByteBuffer.Wrap (new byte [] { 5 }), ByteBuffer.Wrap (new byte [] { 5 })));
		Assert.Equal (new byte [] { 5, 6 }, Internal.CopyByteBuffer (ByteBuffer.Wrap (new byte [] { 5, 6 })).ToArray ());
		Assert.Empty (Internal.EmptyByteArray);
		Assert.Equal (0, Internal.EmptyByteBuffer.Remaining ());
		Assert.True (Internal.EmptyCodedInputStream.IsAtEnd);
		// Each char is taken as one byte and the bytes are decoded as UTF-8. So chars 0xC3 0xA9
		// become "é", while ByteArrayDefaultValue keeps them as raw bytes 0x61 0xFF.
		Assert.Equal ("hé", Internal.StringDefaultValue ("h\u00c3\u00a9"));
		Assert.Equal (new byte [] { 0x61, 0xff }, Internal.ByteArrayDefaultValue ("a\u00ff"));
		Assert.Equal (new byte [] { 0x61 }, Internal.BytesDefaultValue ("a").ToByteArray ());
	}

	[Fact]
	public void EnumLiteThroughARealEnum ()
	{
		var values = SyntaxValues ();
		var proto3 = values.FindValueByNumber (1).JavaCast<Internal.IEnumLite> ();
		var proto2 = values.FindValueByNumber (0).JavaCast<Internal.IEnumLite> ();
		Assert.Equal (1, proto3.Number);
		// Number 7 has no Syntax constant, so the map gives null.
		Assert.Null (values.FindValueByNumber (7));
		Assert.Equal (1, Internal.HashEnum (proto3));
		// The list hash starts at 1 and folds each enum number as h = 31 * h + n: 31 * 1 + 0 = 31,
		// then 31 * 31 + 1 = 962.
		Assert.Equal (31 * (31 + 0) + 1, Internal.HashEnumList (new List<Internal.IEnumLite> { proto2, proto3 }));
	}

	[Fact]
	public void TypedLists ()
	{
		var ints = Lists.Ints ();
		ints.AddInt (3);
		// Each Set returns the element it replaces, here 3.
		Assert.Equal (3, ints.SetInt (0, 4));
		Assert.Equal (4, ints.GetInt (0));
		var longs = Lists.Longs ();
		longs.AddLong (1L << 40);
		Assert.Equal (1L << 40, longs.GetLong (0));
		Assert.Equal (1L << 40, longs.SetLong (0, 2));
		var booleans = Lists.Booleans ();
		booleans.AddBoolean (true);
		Assert.True (booleans.SetBoolean (0, false));
		Assert.False (booleans.GetBoolean (0));
		var floats = Lists.Floats ();
		floats.AddFloat (1.5f);
		Assert.Equal (1.5f, floats.SetFloat (0, 2.5f));
		Assert.Equal (2.5f, floats.GetFloat (0));
		var doubles = Lists.Doubles ();
		doubles.AddDouble (0.25);
		Assert.Equal (0.25, doubles.SetDouble (0, 0.5));
		Assert.Equal (0.5, doubles.GetDouble (0));
		// more wraps a second, empty double list as a Java collection and receives 0.5. AddAll
		// then appends it and AddAll(0, ...) puts it at the front, giving 3 elements.
		var more = new JavaCollection (((Java.Lang.Object) Lists.Doubles ()).Handle, JniHandleOwnership.DoNotTransfer);
		more.Add (doubles.Get (0));
		Assert.True (doubles.AddAll (more));
		Assert.True (doubles.AddAll (0, more));
		Assert.True (doubles.ContainsAll (more));
		Assert.Equal (3, doubles.Size ());
		var objects = Lists.Objects ();
		objects.Add (ByteString.CopyFromUtf8 ("x"));
		Assert.Equal (ByteString.CopyFromUtf8 ("x"), objects.Get (0));
		Assert.Equal (1, objects.Size ());

		// The copy is separate from ints: adding 5 to it leaves ints with its single 4.
		var copy = ints.MutableCopyWithCapacity (10).JavaCast<Internal.IIntList> ();
		copy.AddInt (5);
		Assert.Equal (new object [] { 4, 5 }, new List<object> { copy.GetInt (0), copy.GetInt (1) });
		Assert.Equal (1, ints.Size ());
		Assert.True (copy.IsModifiable);
		// After MakeImmutable any add is refused by the Java list with an exception.
		copy.MakeImmutable ();
		Assert.False (copy.IsModifiable);
		Assert.ThrowsAny<Java.Lang.Throwable> (() => copy.AddInt (6));
		Assert.False (Lists.ImmutableInts ().IsModifiable);
		// The copy holds one element, so index 5 is out of range.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => longs.MutableCopyWithCapacity (1).JavaCast<Internal.ILongList> ().GetLong (5));
	}

	[Fact]
	public void InvalidProtocolBufferExceptionFromJava ()
	{
		// Tag 0x0A announces a length of 5, but no bytes follow, so the read is truncated.
		var error = Assert.Throws<InvalidProtocolBufferException> (() => CodedInputStream.NewInstance (new byte [] { 0x0A, 0x05 }).ReadBytes ());
		Assert.Contains ("truncated", error.Message);
		Assert.Equal (error.Message, error.UnwrapIOException ().Message);
	}
}
