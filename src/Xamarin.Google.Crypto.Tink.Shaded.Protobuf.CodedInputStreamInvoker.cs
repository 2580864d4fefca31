/*
 * Wraps a Java protobuf CodedInputStream object that managed code holds only through the abstract
 * base type. Each read, skip and limit member here makes a JNI call into that Java object through
 * the shared _members table and converts the result. Primitives come back directly, arrays and
 * strings become managed values, and objects come back wrapped as managed peers. Members that take
 * managed wrappers pass their Java handles, or a null handle for null, and keep those wrappers
 * alive until Java returns. Read position, limits, last tag and byte count live in the Java object
 * and are fetched on every access; instances keep no fields of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']"
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	internal class CodedInputStreamInvoker : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream {

		/// <summary>
		/// One table shared by all instances ties the Java class name to this managed type. Every
		/// member below looks up its Java method through it with a "name.signature" string, so a
		/// mistyped key fails when the member is called, not when it is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/CodedInputStream", typeof (CodedInputStreamInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so that member lookups resolve against this wrapper's own
			// registration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base whether it takes over a local
		/// or global reference in handle or leaves it with the caller, so it must match how handle
		/// was obtained.
		/// </summary>
		public CodedInputStreamInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int BytesUntilLimit {
			[global::Android.Runtime.Register ("getBytesUntilLimit", "()I", "GetGetBytesUntilLimitHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBytesUntilLimit.()I", this, null);
			}
		}

		public override unsafe bool IsAtEnd {
			[global::Android.Runtime.Register ("isAtEnd", "()Z", "GetIsAtEndHandler")]
			get {
				// Each get is a separate JNI call, so in a tight loop read it once per step rather
				// than repeatedly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAtEnd.()Z", this, null);
			}
		}

		public override unsafe int LastTag {
			[global::Android.Runtime.Register ("getLastTag", "()I", "GetGetLastTagHandler")]
			get {
				// Reports the tag the Java stream stored on its last tag read. CheckLastTagWas
				// compares its argument against that same stored value.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLastTag.()I", this, null);
			}
		}

		public override unsafe int TotalBytesRead {
			[global::Android.Runtime.Register ("getTotalBytesRead", "()I", "GetGetTotalBytesReadHandler")]
			get {
				// This is the count that ResetSizeCounter, further down, sets back.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalBytesRead.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("checkLastTagWas", "(I)V", "GetCheckLastTagWas_IHandler")]
		public override unsafe void CheckLastTagWas (int p0)
		{
			const string __id = "checkLastTagWas.(I)V";
			// The single argument sits in a one-slot stack buffer. It needs no freeing and is
			// valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// If the Java check throws, the exception surfaces from this call as a managed
			// exception, because the JNI layer rethrows pending Java exceptions.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("enableAliasing", "(Z)V", "GetEnableAliasing_ZHandler")]
		public override unsafe void EnableAliasing (bool p0)
		{
			const string __id = "enableAliasing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean, matching the (Z)V signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("popLimit", "(I)V", "GetPopLimit_IHandler")]
		public override unsafe void PopLimit (int p0)
		{
			const string __id = "popLimit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 should be the value an earlier PushLimit returned. Pops must come in reverse
			// order of pushes, so an inner region is popped before its outer one continues.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("pushLimit", "(I)I", "GetPushLimit_IHandler")]
		public override unsafe int PushLimit (int p0)
		{
			const string __id = "pushLimit.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the previous limit. For example, a nested message of length 10 pushes 10,
			// keeps the returned value, reads, and then hands that value to PopLimit.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("readBool", "()Z", "GetReadBoolHandler")]
		public override unsafe bool ReadBool ()
		{
			const string __id = "readBool.()Z";

			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("readByteArray", "()[B", "GetReadByteArrayHandler")]
		public override unsafe byte[] ReadByteArray ()
		{
			const string __id = "readByteArray.()[B";

			// The JNI call returns a local reference to a Java byte[]. With TransferLocalRef,
			// GetArray builds the managed array and takes over releasing that reference, so it is
			// not deleted here. The cast is needed because GetArray is typed as returning Array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("readByteBuffer", "()Ljava/nio/ByteBuffer;", "GetReadByteBufferHandler")]
		public override unsafe global::Java.Nio.ByteBuffer ReadByteBuffer ()
		{
			const string __id = "readByteBuffer.()Ljava/nio/ByteBuffer;";

			// GetObject wraps the returned Java ByteBuffer in a managed peer and takes ownership
			// of the local reference. The result is a peer of the Java buffer, not a managed byte
			// array.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("readBytes", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetReadBytesHandler")]
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString ReadBytes ()
		{
			const string __id = "readBytes.()Lcom/google/crypto/tink/shaded/protobuf/ByteString;";

			// Comes back as the bound ByteString peer; use ReadByteArray when a managed byte[] is
			// needed.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public override unsafe double ReadDouble ()
		{
			const string __id = "readDouble.()D";

			// The Java double (D) maps straight to a managed double.
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("readEnum", "()I", "GetReadEnumHandler")]
		public override unsafe int ReadEnum ()
		{
			const string __id = "readEnum.()I";

			// No enum mapping happens here; the int is the number read from the stream, and
			// converting it to an enum is left to the caller.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readFixed32", "()I", "GetReadFixed32Handler")]
		public override unsafe int ReadFixed32 ()
		{
			const string __id = "readFixed32.()I";

			// A Java int is signed, so a fixed32 value above 2147483647 arrives negative:
			// 4294967295 reads as -1, and casting to uint recovers it.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readFixed64", "()J", "GetReadFixed64Handler")]
		public override unsafe long ReadFixed64 ()
		{
			const string __id = "readFixed64.()J";

			// Same signedness rule on 64 bits: a value above long.MaxValue arrives negative, and
			// casting to ulong recovers it.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readFloat", "()F", "GetReadFloatHandler")]
		public override unsafe float ReadFloat ()
		{
			const string __id = "readFloat.()F";

			// A Java float (F) arrives through the Single call, which maps to a managed float.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("readGroup", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		public override unsafe void ReadGroup (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// p0 is the group's field number. The builder p1 is filled in place, which is why
			// nothing is returned.
			const string __id = "readGroup.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V";
			// The try/finally keeps p1 and p2 reachable until Java returns. Without KeepAlive, a
			// wrapper whose handle was just passed could be collected mid-call, leaving Java with
			// a released reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null argument becomes IntPtr.Zero, which Java sees as null. Any non-null
				// builder must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("readGroup", "(ILcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.crypto.tink.shaded.protobuf.MessageLite"})]
	public override unsafe global::Java.Lang.Object ReadGroup (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// Unlike the builder overload, this parses through p1 and returns the new message. The
			// Java type parameter T is erased to MessageLite, so the result arrives as
			// Java.Lang.Object, and callers convert it, for example with JavaCast.
			const string __id = "readGroup.(ILcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject wrap the returned reference and take over
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("readInt32", "()I", "GetReadInt32Handler")]
		public override unsafe int ReadInt32 ()
		{
			const string __id = "readInt32.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readInt64", "()J", "GetReadInt64Handler")]
		public override unsafe long ReadInt64 ()
		{
			const string __id = "readInt64.()J";

			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readMessage", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		public override unsafe void ReadMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1)
		{
			// Fills builder p0 with a length-delimited nested message. Unlike ReadGroup, no field
			// number is passed, because the message is bounded by its length rather than by an end
			// tag.
			const string __id = "readMessage.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("readMessage", "(Lcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.crypto.tink.shaded.protobuf.MessageLite"})]
	public override unsafe global::Java.Lang.Object ReadMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1)
		{
			// Converted the same way as the parser-based ReadGroup: the parsed message comes back
			// typed as Java.Lang.Object.
			const string __id = "readMessage.(Lcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("readRawByte", "()B", "GetReadRawByteHandler")]
		public override unsafe sbyte ReadRawByte ()
		{
			const string __id = "readRawByte.()B";

			// A Java byte is signed, hence sbyte. A raw 0xFF byte comes back as -1, and casting to
			// byte gives 255.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("readRawBytes", "(I)[B", "GetReadRawBytes_IHandler")]
		public override unsafe byte[] ReadRawBytes (int p0)
		{
			const string __id = "readRawBytes.(I)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is the number of bytes requested. Whatever the Java method does with a negative
			// or oversized count, any exception it throws propagates from this call.
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("readRawLittleEndian32", "()I", "GetReadRawLittleEndian32Handler")]
		public override unsafe int ReadRawLittleEndian32 ()
		{
			const string __id = "readRawLittleEndian32.()I";

			// The bytes are assembled on the Java side, so the endianness of the managed platform
			// plays no part.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readRawLittleEndian64", "()J", "GetReadRawLittleEndian64Handler")]
		public override unsafe long ReadRawLittleEndian64 ()
		{
			const string __id = "readRawLittleEndian64.()J";

			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readRawVarint32", "()I", "GetReadRawVarint32Handler")]
		public override unsafe int ReadRawVarint32 ()
		{
			const string __id = "readRawVarint32.()I";

			// Returns the varint decoded as a Java int, with the same signed range as ReadInt32.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readRawVarint64", "()J", "GetReadRawVarint64Handler")]
		public override unsafe long ReadRawVarint64 ()
		{
			const string __id = "readRawVarint64.()J";

			// The 64-bit varint arrives as a Java long (J).
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readSFixed32", "()I", "GetReadSFixed32Handler")]
		public override unsafe int ReadSFixed32 ()
		{
			const string __id = "readSFixed32.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readSFixed64", "()J", "GetReadSFixed64Handler")]
		public override unsafe long ReadSFixed64 ()
		{
			const string __id = "readSFixed64.()J";

			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readSInt32", "()I", "GetReadSInt32Handler")]
		public override unsafe int ReadSInt32 ()
		{
			const string __id = "readSInt32.()I";

			// The ZigZag decoding that sint32 implies is done in Java, so the int returned is
			// already the signed value.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readSInt64", "()J", "GetReadSInt64Handler")]
		public override unsafe long ReadSInt64 ()
		{
			const string __id = "readSInt64.()J";

			// Same as ReadSInt32, but 64-bit: the long returned is already ZigZag-decoded.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public override unsafe string ReadString ()
		{
			const string __id = "readString.()Ljava/lang/String;";

			// GetString builds a managed string from the returned java.lang.String and, under
			// TransferLocalRef, releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("readStringRequireUtf8", "()Ljava/lang/String;", "GetReadStringRequireUtf8Handler")]
		public override unsafe string ReadStringRequireUtf8 ()
		{
			const string __id = "readStringRequireUtf8.()Ljava/lang/String;";

			// Bridged exactly like ReadString; only the Java method differs, and in protobuf that
			// method rejects invalid UTF-8 instead of substituting characters.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("readTag", "()I", "GetReadTagHandler")]
		public override unsafe int ReadTag ()
		{
			const string __id = "readTag.()I";

			// In protobuf, a result of 0 means the end of input or of the current limit. The tag
			// read here also becomes the value LastTag reports.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readUInt32", "()I", "GetReadUInt32Handler")]
		public override unsafe int ReadUInt32 ()
		{
			const string __id = "readUInt32.()I";

			// Java has no unsigned int, so a uint32 above 2147483647 arrives negative; casting to
			// uint restores it.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readUInt64", "()J", "GetReadUInt64Handler")]
		public override unsafe long ReadUInt64 ()
		{
			const string __id = "readUInt64.()J";

			// Java has no unsigned long, so values above long.MaxValue arrive negative; casting to
			// ulong restores them.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("readUnknownGroup", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;)V", "GetReadUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Handler")]
		public override unsafe void ReadUnknownGroup (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder p1)
		{
			// Only the builder needs KeepAlive; p0 is a plain int copied into its argument slot.
			const string __id = "readUnknownGroup.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("resetSizeCounter", "()V", "GetResetSizeCounterHandler")]
		public override unsafe void ResetSizeCounter ()
		{
			const string __id = "resetSizeCounter.()V";
			// Sets back the count that TotalBytesRead reports, so a stream reused across messages
			// can count each message from zero.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("skipField", "(I)Z", "GetSkipField_IHandler")]
		public override unsafe bool SkipField (int p0)
		{
			const string __id = "skipField.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 is the tag just read. The boolean tells the caller whether to keep reading; in
			// protobuf, false comes back for an end-group tag.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("skipField", "(ILcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)Z", "GetSkipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public override unsafe bool SkipField (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p1)
		{
			// Performs the same skip, but the skipped field is also written to p1 so unknown
			// fields can be kept. A null p1 reaches Java as null.
			const string __id = "skipField.(ILcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("skipMessage", "()V", "GetSkipMessageHandler")]
		public override unsafe void SkipMessage ()
		{
			const string __id = "skipMessage.()V";
			// Skips fields until the end of input, the current limit or an end-group tag; nothing
			// is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("skipMessage", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetSkipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public override unsafe void SkipMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p0)
		{
			// Like the overload above, but every skipped field is also written to p0, which stays
			// alive until Java returns.
			const string __id = "skipMessage.(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("skipRawBytes", "(I)V", "GetSkipRawBytes_IHandler")]
		public override unsafe void SkipRawBytes (int p0)
		{
			const string __id = "skipRawBytes.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Moves past p0 bytes without returning them. Unlike ReadRawBytes, no array crosses
			// JNI.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
