/*
 * Bridges a Java protobuf output writer to .NET: each member packs its arguments into JNI argument
 * slots, finds the Java method in the shared _members table by the name-and-signature key in its
 * __id string, invokes it, and turns any result or returned handle back into a managed value.
 * Instance Write... members encode a field as a tag followed by its value, and the ...NoTag forms
 * emit the value alone. The static Compute... members return how many bytes such an encoding
 * takes, and the NewInstance factories build a writer over an array, a .NET stream or a
 * ByteBuffer. Abstract and virtual members each pair a lazily cached delegate with a static n_
 * callback, so Java code calling into a C# subclass reaches the C# override. Byte arrays cross as
 * Java copies, which are copied back into the managed array after the call and then released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']"
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/CodedOutputStream", DoNotGenerateAcw=true)]
	public abstract class CodedOutputStream : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput {
		/// <summary>
		/// Holds the JNI class and method IDs for the Java class named here. Every instance and
		/// static call below finds its Java method in this table by the __id key, so a misspelt
		/// name or signature shows up only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/CodedOutputStream", typeof (CodedOutputStream));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table, for code that needs
		/// the class reference itself rather than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the binding base the same member table, so base-class plumbing resolves methods
		/// against this Java class; the attribute hides it from debugger views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the binding base uses for this type when deciding how to dispatch; it
		/// is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in the member table, reported to the binding base together with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object; transfer
		/// says whether this wrapper takes over the JNI reference, as the NewInstance factories
		/// request through GetObject, or leaves it with the caller.
		/// </summary>
		protected CodedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate Java uses to reach the C# getter; it stays null until first requested and is
		/// then reused for every later request.
		/// </summary>
		static Delegate cb_getTotalBytesWritten;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesWrittenHandler ()
		{
			// Wraps n_GetTotalBytesWritten through JNINativeWrapper.CreateDelegate, which adds the
			// runtime's exception handling around the call; the cast fixes the delegate shape to
			// match the callback's two handles in and int out.
			if (cb_getTotalBytesWritten == null)
				cb_getTotalBytesWritten = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalBytesWritten);
			return cb_getTotalBytesWritten;
		}

		/// <summary>
		/// Entry point Java reaches when getTotalBytesWritten is called on an object implemented in
		/// C#; jnienv is the calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static int n_GetTotalBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves the
			// incoming reference owned by the JNI call frame, so the wrapper does not release it.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesWritten;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count of bytes produced so far, as reported by the concrete writer; a C# subclass
		/// supplies it through the getter registered here.
		/// </summary>
		public abstract int TotalBytesWritten {
			[Register ("getTotalBytesWritten", "()I", "GetGetTotalBytesWrittenHandler")] get;
		}

		/// <summary>
		/// Asks the Java writer to confirm that its fixed-size output is exactly full; in the
		/// protobuf library this throws when SpaceLeft is not zero, and the error reaches C# as a
		/// wrapped Java exception.
		/// </summary>
		[Register ("checkNoSpaceLeft", "()V", "")]
		public unsafe void CheckNoSpaceLeft ()
		{
			const string __id = "checkNoSpaceLeft.()V";
			try {
				// Non-virtual call: the Java method runs as declared on this class with no
				// override lookup, and null stands for an empty argument list. Its Register
				// attribute names no handler, so a C# subclass cannot replace it for Java callers.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for flush, filled on first request from GetFlushHandler.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Flush; builds the wrapper once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java-side flush on a C#-implemented writer lands here and is forwarded to the managed
		/// Flush override.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pushes any bytes the writer still holds to its underlying output; C# subclasses
		/// implement it, and for the factories the chosen Java class decides what is buffered.
		/// </summary>
		[Register ("flush", "()V", "GetFlushHandler")]
		public abstract void Flush ();

		/// <summary>
		/// Cached delegate for spaceLeft, built once on first request.
		/// </summary>
		static Delegate cb_spaceLeft;
#pragma warning disable 0169
		static Delegate GetSpaceLeftHandler ()
		{
			if (cb_spaceLeft == null)
				cb_spaceLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SpaceLeft);
			return cb_spaceLeft;
		}

		/// <summary>
		/// Forwards a Java spaceLeft call to the managed SpaceLeft override and returns its int
		/// straight back to Java.
		/// </summary>
		static int n_SpaceLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpaceLeft ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bytes still free in a fixed-size output such as an array-backed writer; writing past it
		/// raises an out-of-space error on the Java side.
		/// </summary>
		[Register ("spaceLeft", "()I", "GetSpaceLeftHandler")]
		public abstract int SpaceLeft ();

		/// <summary>
		/// Cached delegate for useDeterministicSerialization, needed only when a C# subclass
		/// overrides the virtual method.
		/// </summary>
		static Delegate cb_useDeterministicSerialization;
#pragma warning disable 0169
		static Delegate GetUseDeterministicSerializationHandler ()
		{
			if (cb_useDeterministicSerialization == null)
				cb_useDeterministicSerialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UseDeterministicSerialization);
			return cb_useDeterministicSerialization;
		}

		/// <summary>
		/// Forwards to the managed UseDeterministicSerialization; for a plain wrapper that in turn
		/// calls back into Java.
		/// </summary>
		static void n_UseDeterministicSerialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseDeterministicSerialization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Switches the writer to deterministic mode so that serializers reading the flag produce
		/// the same bytes for equal messages; it affects only writes made after the call.
		/// </summary>
		[Register ("useDeterministicSerialization", "()V", "GetUseDeterministicSerializationHandler")]
		public virtual unsafe void UseDeterministicSerialization ()
		{
			const string __id = "useDeterministicSerialization.()V";
			try {
				// Virtual invocation, so the override in the actual Java class of the writer is
				// the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_write_B;
#pragma warning disable 0169
		static Delegate GetWrite_BHandler ()
		{
			if (cb_write_B == null)
				cb_write_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Write_B);
			return cb_write_B;
		}

		/// <summary>
		/// Java callback for write(byte) on a C# subclass; the Java byte arrives as sbyte because
		/// Java bytes are signed.
		/// </summary>
		static void n_Write_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes one raw byte, overriding the ByteOutput member; values above 127 go in as
		/// negatives, so 0xFF is passed as -1.
		/// </summary>
		[Register ("write", "(B)V", "GetWrite_BHandler")]
		public override unsafe void Write (sbyte value)
		{
			const string __id = "write.(B)V";
			try {
				// The argument block lives on the stack for this call only, so nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the sbyte into a JNI byte slot; slot positions must follow the parameter
				// order in the signature key.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_write_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Write_arrayBII);
			return cb_write_arrayBII;
		}

		/// <summary>
		/// Java callback for write(byte[], int, int) on a C# subclass: converts the Java array,
		/// runs the override, then writes the managed array's contents back.
		/// </summary>
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] from the Java array; DoNotTransfer leaves the Java reference
			// with the call frame.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (value, offset, length);
			// Copies the managed array back into the Java one so changes the override made are
			// seen by the Java caller; skipped when no managed array was produced.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes length bytes of value starting at offset: offset 2 and length 3 over a 10-byte
		/// array send elements 2, 3 and 4. This method does no range check; offset and length go to
		/// Java unchanged.
		/// </summary>
		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public override unsafe void Write (byte[] value, int offset, int length)
		{
			const string __id = "write.([BII)V";
			// Creates a Java byte array holding a copy of value; the Java method works on this
			// copy, not on the managed array.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Runs even when the Java call throws; the null check skips copy-back and release when
			// no managed array was passed.
			if (value != null) {
				// Copies the Java array back over value, so the managed array ends with whatever
				// the Java array holds after the call.
				JNIEnv.CopyArray (native_value, value);
				// Releases the local reference to the temporary Java array; local references are
				// limited per JNI frame, so repeated calls in one frame would otherwise keep
				// piling them up.
				JNIEnv.DeleteLocalRef (native_value);
			}
				// Keeps value reachable until this point, so the garbage collector cannot reclaim
				// it while the call is still in progress.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_write_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_write_Ljava_nio_ByteBuffer_ == null)
				cb_write_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_nio_ByteBuffer_);
			return cb_write_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java callback for write(ByteBuffer) on a C# subclass; the buffer handle becomes a
		/// managed ByteBuffer wrapper before the override runs.
		/// </summary>
		static void n_Write_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Write (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the remaining bytes of a Java ByteBuffer; the buffer's position and limit select
		/// the range, not any C# argument.
		/// </summary>
		[Register ("write", "(Ljava/nio/ByteBuffer;)V", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Write (global::Java.Nio.ByteBuffer value)
		{
			const string __id = "write.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer goes as a null Java reference; otherwise the wrapper's own handle
				// is passed with no copy, because the buffer already lives on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the call returns; only its raw handle went to
				// Java, and collecting the wrapper early could release that handle mid-call.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeBool_IZ;
#pragma warning disable 0169
		static Delegate GetWriteBool_IZHandler ()
		{
			if (cb_writeBool_IZ == null)
				cb_writeBool_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_WriteBool_IZ);
			return cb_writeBool_IZ;
		}

		/// <summary>
		/// Java callback for writeBool(int, boolean), forwarding field number and flag to the
		/// managed override.
		/// </summary>
		static void n_WriteBool_IZ (IntPtr jnienv, IntPtr native__this, int fieldNumber, bool value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBool (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a boolean field: a varint tag, then one byte 0 or 1. For field 1 and true that is
		/// 08 01, since the tag is (1 &lt;&lt; 3) | 0.
		/// </summary>
		[Register ("writeBool", "(IZ)V", "GetWriteBool_IZHandler")]
		public abstract void WriteBool (int p0, bool p1);

		/// <summary>
		/// Writes only the value byte, 0 or 1, with no tag, for use after a separately written tag
		/// or inside packed data.
		/// </summary>
		[Register ("writeBoolNoTag", "(Z)V", "")]
		public unsafe void WriteBoolNoTag (bool value)
		{
			const string __id = "writeBoolNoTag.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeByteArray_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteByteArray_IarrayBHandler ()
		{
			if (cb_writeByteArray_IarrayB == null)
				cb_writeByteArray_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteByteArray_IarrayB);
			return cb_writeByteArray_IarrayB;
		}

		/// <summary>
		/// Java callback for writeByteArray(int, byte[]); copies the Java array in and, after the
		/// override, back out.
		/// </summary>
		static void n_WriteByteArray_IarrayB (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteArray (fieldNumber, value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a length-delimited field: tag with wire type 2, varint length, then the bytes; 3
		/// bytes on field 2 become 12 03 followed by the three bytes.
		/// </summary>
		[Register ("writeByteArray", "(I[B)V", "GetWriteByteArray_IarrayBHandler")]
		public abstract void WriteByteArray (int p0, byte[] p1);

		static Delegate cb_writeByteArray_IarrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteArray_IarrayBIIHandler ()
		{
			if (cb_writeByteArray_IarrayBII == null)
				cb_writeByteArray_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_WriteByteArray_IarrayBII);
			return cb_writeByteArray_IarrayBII;
		}

		static void n_WriteByteArray_IarrayBII (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteArray (fieldNumber, value, offset, length);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// As the two-argument form, but only for the slice of length bytes starting at offset.
		/// </summary>
		[Register ("writeByteArray", "(I[BII)V", "GetWriteByteArray_IarrayBIIHandler")]
		public abstract void WriteByteArray (int p0, byte[] p1, int p2, int p3);

		/// <summary>
		/// Writes the varint length followed by the bytes, with no tag; an empty array yields the
		/// single byte 00.
		/// </summary>
		[Register ("writeByteArrayNoTag", "([B)V", "")]
		public unsafe void WriteByteArrayNoTag (byte[] value)
		{
			const string __id = "writeByteArrayNoTag.([B)V";
			// value is copied into a new Java array for the call, with the same copy-back and
			// release in finally as Write(byte[], int, int).
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeByteBuffer_ILjava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeByteBuffer_ILjava_nio_ByteBuffer_ == null)
				cb_writeByteBuffer_ILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteByteBuffer_ILjava_nio_ByteBuffer_);
			return cb_writeByteBuffer_ILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java callback for writeByteBuffer(int, ByteBuffer); wraps the buffer handle before
		/// calling the override.
		/// </summary>
		static void n_WriteByteBuffer_ILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteByteBuffer (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a length-delimited field from a ByteBuffer's contents under the given field
		/// number.
		/// </summary>
		[Register ("writeByteBuffer", "(ILjava/nio/ByteBuffer;)V", "GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler")]
		public abstract void WriteByteBuffer (int p0, global::Java.Nio.ByteBuffer p1);

		static Delegate cb_writeBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler ()
		{
			if (cb_writeBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
				cb_writeBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_);
			return cb_writeBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
		}

		/// <summary>
		/// Java callback for writeBytes(int, ByteString); wraps the Java ByteString handle for the
		/// override.
		/// </summary>
		static void n_WriteBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteBytes (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a ByteString as a length-delimited field, laid out like WriteByteArray: tag,
		/// varint length, bytes.
		/// </summary>
		[Register ("writeBytes", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public abstract void WriteBytes (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p1);

		static Delegate cb_writeBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler ()
		{
			if (cb_writeBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
				cb_writeBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_);
			return cb_writeBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		}

		static void n_WriteBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteBytesNoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a ByteString's varint length and bytes with no tag.
		/// </summary>
		[Register ("writeBytesNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public abstract void WriteBytesNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p0);

		/// <summary>
		/// Writes a double field: tag with wire type 1, then the 8 bytes of the IEEE 754 value
		/// lowest byte first, 9 bytes in all for field numbers 1 to 15.
		/// </summary>
		[Register ("writeDouble", "(ID)V", "")]
		public unsafe void WriteDouble (int fieldNumber, double value)
		{
			const string __id = "writeDouble.(ID)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes just the 8 little-endian bytes of the double; nothing is shortened, so 0.0 still
		/// takes 8 bytes.
		/// </summary>
		[Register ("writeDoubleNoTag", "(D)V", "")]
		public unsafe void WriteDoubleNoTag (double value)
		{
			const string __id = "writeDoubleNoTag.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes an enum field as a varint of its int value, so a negative enum value takes 10
		/// bytes, like a negative int32.
		/// </summary>
		[Register ("writeEnum", "(II)V", "")]
		public unsafe void WriteEnum (int fieldNumber, int value)
		{
			const string __id = "writeEnum.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Untagged enum value: 2 becomes the single byte 02.
		/// </summary>
		[Register ("writeEnumNoTag", "(I)V", "")]
		public unsafe void WriteEnumNoTag (int value)
		{
			const string __id = "writeEnumNoTag.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeFixed32_II;
#pragma warning disable 0169
		static Delegate GetWriteFixed32_IIHandler ()
		{
			if (cb_writeFixed32_II == null)
				cb_writeFixed32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteFixed32_II);
			return cb_writeFixed32_II;
		}

		/// <summary>
		/// Java callback for writeFixed32(int, int) on a C# subclass.
		/// </summary>
		static void n_WriteFixed32_II (IntPtr jnienv, IntPtr native__this, int fieldNumber, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFixed32 (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a tag with wire type 5, then exactly 4 little-endian bytes whatever the value: 1
		/// and -1 both take 4 bytes.
		/// </summary>
		[Register ("writeFixed32", "(II)V", "GetWriteFixed32_IIHandler")]
		public abstract void WriteFixed32 (int p0, int p1);

		static Delegate cb_writeFixed32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteFixed32NoTag_IHandler ()
		{
			if (cb_writeFixed32NoTag_I == null)
				cb_writeFixed32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteFixed32NoTag_I);
			return cb_writeFixed32NoTag_I;
		}

		static void n_WriteFixed32NoTag_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFixed32NoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the 4 little-endian bytes alone; 1 becomes 01 00 00 00.
		/// </summary>
		[Register ("writeFixed32NoTag", "(I)V", "GetWriteFixed32NoTag_IHandler")]
		public abstract void WriteFixed32NoTag (int p0);

		static Delegate cb_writeFixed64_IJ;
#pragma warning disable 0169
		static Delegate GetWriteFixed64_IJHandler ()
		{
			if (cb_writeFixed64_IJ == null)
				cb_writeFixed64_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_WriteFixed64_IJ);
			return cb_writeFixed64_IJ;
		}

		static void n_WriteFixed64_IJ (IntPtr jnienv, IntPtr native__this, int fieldNumber, long value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFixed64 (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a tag with wire type 1, then exactly 8 little-endian bytes of the long.
		/// </summary>
		[Register ("writeFixed64", "(IJ)V", "GetWriteFixed64_IJHandler")]
		public abstract void WriteFixed64 (int p0, long p1);

		static Delegate cb_writeFixed64NoTag_J;
#pragma warning disable 0169
		static Delegate GetWriteFixed64NoTag_JHandler ()
		{
			if (cb_writeFixed64NoTag_J == null)
				cb_writeFixed64NoTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteFixed64NoTag_J);
			return cb_writeFixed64NoTag_J;
		}

		static void n_WriteFixed64NoTag_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFixed64NoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the 8 little-endian bytes alone, with no tag.
		/// </summary>
		[Register ("writeFixed64NoTag", "(J)V", "GetWriteFixed64NoTag_JHandler")]
		public abstract void WriteFixed64NoTag (long p0);

		/// <summary>
		/// Writes a float field: tag with wire type 5 and the 4 little-endian bytes of the IEEE 754
		/// single.
		/// </summary>
		[Register ("writeFloat", "(IF)V", "")]
		public unsafe void WriteFloat (int fieldNumber, float value)
		{
			const string __id = "writeFloat.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes the 4 bytes of the float alone; 0.0f still takes 4 bytes.
		/// </summary>
		[Register ("writeFloatNoTag", "(F)V", "")]
		public unsafe void WriteFloatNoTag (float value)
		{
			const string __id = "writeFloatNoTag.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes a group: a start tag with wire type 3, the message's fields, then an end tag with
		/// wire type 4 on the same field number, and no length prefix.
		/// </summary>
		[Register ("writeGroup", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "")]
		public unsafe void WriteGroup (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "writeGroup.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The message is held through an interface, so it is cast to Java.Lang.Object to
				// get its handle; an implementation not derived from Java.Lang.Object throws
				// InvalidCastException here, and null goes as a null reference.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Writes only the group's fields; the start and end tags around them must be written
		/// separately.
		/// </summary>
		[Register ("writeGroupNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "")]
		public unsafe void WriteGroupNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "writeGroupNoTag.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeInt32_II;
#pragma warning disable 0169
		static Delegate GetWriteInt32_IIHandler ()
		{
			if (cb_writeInt32_II == null)
				cb_writeInt32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteInt32_II);
			return cb_writeInt32_II;
		}

		/// <summary>
		/// Java callback for writeInt32(int, int) on a C# subclass.
		/// </summary>
		static void n_WriteInt32_II (IntPtr jnienv, IntPtr native__this, int fieldNumber, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt32 (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes an int32 field as a varint; negative values are sign-extended to 64 bits, so -1
		/// takes 10 bytes after the tag, while WriteSInt32 would take one.
		/// </summary>
		[Register ("writeInt32", "(II)V", "GetWriteInt32_IIHandler")]
		public abstract void WriteInt32 (int p0, int p1);

		static Delegate cb_writeInt32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteInt32NoTag_IHandler ()
		{
			if (cb_writeInt32NoTag_I == null)
				cb_writeInt32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt32NoTag_I);
			return cb_writeInt32NoTag_I;
		}

		static void n_WriteInt32NoTag_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt32NoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untagged int32 varint: 300 becomes AC 02, low 7 bits first with the high bit set on
		/// every byte but the last.
		/// </summary>
		[Register ("writeInt32NoTag", "(I)V", "GetWriteInt32NoTag_IHandler")]
		public abstract void WriteInt32NoTag (int p0);

		/// <summary>
		/// Writes an int64 field as a varint: 1 takes one byte, -1 takes 10.
		/// </summary>
		[Register ("writeInt64", "(IJ)V", "")]
		public unsafe void WriteInt64 (int fieldNumber, long value)
		{
			const string __id = "writeInt64.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Untagged int64 varint, 1 to 10 bytes.
		/// </summary>
		[Register ("writeInt64NoTag", "(J)V", "")]
		public unsafe void WriteInt64NoTag (long value)
		{
			const string __id = "writeInt64NoTag.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeLazy_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteLazy_arrayBIIHandler ()
		{
			if (cb_writeLazy_arrayBII == null)
				cb_writeLazy_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteLazy_arrayBII);
			return cb_writeLazy_arrayBII;
		}

		/// <summary>
		/// Java callback for writeLazy(byte[], int, int); same copy-in, override, copy-back steps
		/// as the write callback.
		/// </summary>
		static void n_WriteLazy_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteLazy (value, offset, length);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the slice like Write(byte[], int, int); the lazy form lets the Java writer keep
		/// the array instead of copying it, and the array it gets here is already a temporary Java
		/// copy of value.
		/// </summary>
		[Register ("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
		public override unsafe void WriteLazy (byte[] value, int offset, int length)
		{
			const string __id = "writeLazy.([BII)V";
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeLazy_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteLazy_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeLazy_Ljava_nio_ByteBuffer_ == null)
				cb_writeLazy_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteLazy_Ljava_nio_ByteBuffer_);
			return cb_writeLazy_Ljava_nio_ByteBuffer_;
		}

		static void n_WriteLazy_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteLazy (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy form for a ByteBuffer; the buffer is passed by handle, so Java sees the same buffer
		/// the caller holds.
		/// </summary>
		[Register ("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void WriteLazy (global::Java.Nio.ByteBuffer value)
		{
			const string __id = "writeLazy.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
				cb_writeMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_);
			return cb_writeMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		}

		/// <summary>
		/// Java callback for writeMessage(int, MessageLite); wraps the message handle as
		/// IMessageLite before the override runs.
		/// </summary>
		static void n_WriteMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteMessage (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a nested message: tag with wire type 2, varint of the message's serialized size,
		/// then the message bytes; a 5-byte message on field 3 starts 1A 05.
		/// </summary>
		[Register ("writeMessage", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public abstract void WriteMessage (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p1);

		static Delegate cb_writeMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
				cb_writeMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
			return cb_writeMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		}

		static void n_WriteMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteMessageNoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the message's size varint and bytes with no tag.
		/// </summary>
		[Register ("writeMessageNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public abstract void WriteMessageNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p0);

		static Delegate cb_writeMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
				cb_writeMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_);
			return cb_writeMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		}

		/// <summary>
		/// Java callback for writeMessageSetExtension; wraps the message handle before calling the
		/// override.
		/// </summary>
		static void n_WriteMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteMessageSetExtension (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the message as a message-set extension item for the given field number, the
		/// layout ComputeMessageSetExtensionSize measures.
		/// </summary>
		[Register ("writeMessageSetExtension", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public abstract void WriteMessageSetExtension (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p1);

		/// <summary>
		/// Writes a single byte as is, with no varint or tag encoding.
		/// </summary>
		[Register ("writeRawByte", "(B)V", "")]
		public unsafe void WriteRawByte (sbyte value)
		{
			const string __id = "writeRawByte.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// int form of the same call; the library keeps only the low 8 bits, so 255 writes FF and
		/// 256 writes 00.
		/// </summary>
		[Register ("writeRawByte", "(I)V", "")]
		public unsafe void WriteRawByte (int value)
		{
			const string __id = "writeRawByte.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes every byte of value as is, with no tag or length; the bytes pass through a
		/// temporary Java copy.
		/// </summary>
		[Register ("writeRawBytes", "([B)V", "")]
		public unsafe void WriteRawBytes (byte[] value)
		{
			const string __id = "writeRawBytes.([B)V";
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Writes the slice of length bytes from offset as is, through a temporary Java copy.
		/// </summary>
		[Register ("writeRawBytes", "([BII)V", "")]
		public unsafe void WriteRawBytes (byte[] value, int offset, int length)
		{
			const string __id = "writeRawBytes.([BII)V";
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Writes a ByteString's bytes as is, without a length prefix.
		/// </summary>
		[Register ("writeRawBytes", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "")]
		public unsafe void WriteRawBytes (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value)
		{
			const string __id = "writeRawBytes.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ByteString is a class, so its handle is read without a cast; null goes as a null
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeRawBytes_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeRawBytes_Ljava_nio_ByteBuffer_ == null)
				cb_writeRawBytes_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteRawBytes_Ljava_nio_ByteBuffer_);
			return cb_writeRawBytes_Ljava_nio_ByteBuffer_;
		}

		static void n_WriteRawBytes_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteRawBytes (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a ByteBuffer's remaining bytes as is; C# subclasses implement it.
		/// </summary>
		[Register ("writeRawBytes", "(Ljava/nio/ByteBuffer;)V", "GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler")]
		public abstract void WriteRawBytes (global::Java.Nio.ByteBuffer p0);

		/// <summary>
		/// Writes 4 bytes lowest first: 0x01020304 becomes 04 03 02 01.
		/// </summary>
		[Register ("writeRawLittleEndian32", "(I)V", "")]
		public unsafe void WriteRawLittleEndian32 (int value)
		{
			const string __id = "writeRawLittleEndian32.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes 8 bytes lowest first: 1 becomes 01 followed by seven 00 bytes.
		/// </summary>
		[Register ("writeRawLittleEndian64", "(J)V", "")]
		public unsafe void WriteRawLittleEndian64 (long value)
		{
			const string __id = "writeRawLittleEndian64.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler ()
		{
			if (cb_writeRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
				cb_writeRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_);
			return cb_writeRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
		}

		/// <summary>
		/// Java callback for writeRawMessageSetExtension; wraps the ByteString handle for the
		/// override.
		/// </summary>
		static void n_WriteRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteRawMessageSetExtension (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like WriteMessageSetExtension, but the message is already encoded as a ByteString and
		/// goes in without being serialized again.
		/// </summary>
		[Register ("writeRawMessageSetExtension", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public abstract void WriteRawMessageSetExtension (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p1);

		/// <summary>
		/// Writes value as an unsigned varint, 7 bits per byte with the high bit marking more to
		/// come: 300 becomes AC 02. The int is read as unsigned, so -1 takes 5 bytes.
		/// </summary>
		[Register ("writeRawVarint32", "(I)V", "")]
		public unsafe void WriteRawVarint32 (int value)
		{
			const string __id = "writeRawVarint32.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// 64-bit varint of 1 to 10 bytes; -1 takes 10.
		/// </summary>
		[Register ("writeRawVarint64", "(J)V", "")]
		public unsafe void WriteRawVarint64 (long value)
		{
			const string __id = "writeRawVarint64.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes a tag with wire type 5 and the int's 4 little-endian bytes, the same bytes
		/// WriteFixed32 produces.
		/// </summary>
		[Register ("writeSFixed32", "(II)V", "")]
		public unsafe void WriteSFixed32 (int fieldNumber, int value)
		{
			const string __id = "writeSFixed32.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The 4 little-endian bytes alone; -1 becomes FF FF FF FF.
		/// </summary>
		[Register ("writeSFixed32NoTag", "(I)V", "")]
		public unsafe void WriteSFixed32NoTag (int value)
		{
			const string __id = "writeSFixed32NoTag.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes a tag with wire type 1 and 8 little-endian bytes, the same layout as
		/// WriteFixed64.
		/// </summary>
		[Register ("writeSFixed64", "(IJ)V", "")]
		public unsafe void WriteSFixed64 (int fieldNumber, long value)
		{
			const string __id = "writeSFixed64.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The 8 little-endian bytes alone.
		/// </summary>
		[Register ("writeSFixed64NoTag", "(J)V", "")]
		public unsafe void WriteSFixed64NoTag (long value)
		{
			const string __id = "writeSFixed64NoTag.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes a tag and the ZigZag form of value as a varint, so small negatives stay short: -1
		/// maps to 1 and takes one byte, where WriteInt32 would take ten.
		/// </summary>
		[Register ("writeSInt32", "(II)V", "")]
		public unsafe void WriteSInt32 (int fieldNumber, int value)
		{
			const string __id = "writeSInt32.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Untagged ZigZag varint: -64 maps to 127 and fits one byte 7F, while -65 maps to 129 and
		/// needs two.
		/// </summary>
		[Register ("writeSInt32NoTag", "(I)V", "")]
		public unsafe void WriteSInt32NoTag (int value)
		{
			const string __id = "writeSInt32NoTag.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// 64-bit ZigZag varint after a tag; -1 again takes one byte.
		/// </summary>
		[Register ("writeSInt64", "(IJ)V", "")]
		public unsafe void WriteSInt64 (int fieldNumber, long value)
		{
			const string __id = "writeSInt64.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Untagged 64-bit ZigZag varint.
		/// </summary>
		[Register ("writeSInt64NoTag", "(J)V", "")]
		public unsafe void WriteSInt64NoTag (long value)
		{
			const string __id = "writeSInt64NoTag.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_ILjava_lang_String_Handler ()
		{
			if (cb_writeString_ILjava_lang_String_ == null)
				cb_writeString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteString_ILjava_lang_String_);
			return cb_writeString_ILjava_lang_String_;
		}

		/// <summary>
		/// Java callback for writeString(int, String); converts the Java string to a managed string
		/// before the override runs.
		/// </summary>
		static void n_WriteString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference with the call frame.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a string field: tag with wire type 2, varint byte length of its UTF-8 form, then
		/// those bytes; "hé" on field 1 gives 0A 03 68 C3 A9.
		/// </summary>
		[Register ("writeString", "(ILjava/lang/String;)V", "GetWriteString_ILjava_lang_String_Handler")]
		public abstract void WriteString (int p0, string p1);

		static Delegate cb_writeStringNoTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringNoTag_Ljava_lang_String_Handler ()
		{
			if (cb_writeStringNoTag_Ljava_lang_String_ == null)
				cb_writeStringNoTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteStringNoTag_Ljava_lang_String_);
			return cb_writeStringNoTag_Ljava_lang_String_;
		}

		static void n_WriteStringNoTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteStringNoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the UTF-8 byte length and bytes with no tag; an empty string yields 00.
		/// </summary>
		[Register ("writeStringNoTag", "(Ljava/lang/String;)V", "GetWriteStringNoTag_Ljava_lang_String_Handler")]
		public abstract void WriteStringNoTag (string p0);

		static Delegate cb_writeTag_II;
#pragma warning disable 0169
		static Delegate GetWriteTag_IIHandler ()
		{
			if (cb_writeTag_II == null)
				cb_writeTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteTag_II);
			return cb_writeTag_II;
		}

		/// <summary>
		/// Java callback for writeTag(int, int) on a C# subclass.
		/// </summary>
		static void n_WriteTag_II (IntPtr jnienv, IntPtr native__this, int fieldNumber, int wireType)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteTag (fieldNumber, wireType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the varint (fieldNumber &lt;&lt; 3) | wireType: field 2 with wire type 2 gives
		/// 18, one byte 12 in hex, while field 16 needs two bytes because 16 &lt;&lt; 3 is 128.
		/// </summary>
		[Register ("writeTag", "(II)V", "GetWriteTag_IIHandler")]
		public abstract void WriteTag (int p0, int p1);

		static Delegate cb_writeUInt32_II;
#pragma warning disable 0169
		static Delegate GetWriteUInt32_IIHandler ()
		{
			if (cb_writeUInt32_II == null)
				cb_writeUInt32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteUInt32_II);
			return cb_writeUInt32_II;
		}

		static void n_WriteUInt32_II (IntPtr jnienv, IntPtr native__this, int fieldNumber, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUInt32 (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a tag and the int read as an unsigned 32-bit varint: -1 counts as 4294967295 and
		/// takes 5 bytes, not the 10 WriteInt32 uses.
		/// </summary>
		[Register ("writeUInt32", "(II)V", "GetWriteUInt32_IIHandler")]
		public abstract void WriteUInt32 (int p0, int p1);

		static Delegate cb_writeUInt32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteUInt32NoTag_IHandler ()
		{
			if (cb_writeUInt32NoTag_I == null)
				cb_writeUInt32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteUInt32NoTag_I);
			return cb_writeUInt32NoTag_I;
		}

		static void n_WriteUInt32NoTag_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUInt32NoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untagged unsigned varint; 127 takes one byte and 128 two.
		/// </summary>
		[Register ("writeUInt32NoTag", "(I)V", "GetWriteUInt32NoTag_IHandler")]
		public abstract void WriteUInt32NoTag (int p0);

		static Delegate cb_writeUInt64_IJ;
#pragma warning disable 0169
		static Delegate GetWriteUInt64_IJHandler ()
		{
			if (cb_writeUInt64_IJ == null)
				cb_writeUInt64_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_WriteUInt64_IJ);
			return cb_writeUInt64_IJ;
		}

		static void n_WriteUInt64_IJ (IntPtr jnienv, IntPtr native__this, int fieldNumber, long value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUInt64 (fieldNumber, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a tag and the long read as unsigned 64-bit; -1 is the largest value and takes 10
		/// bytes.
		/// </summary>
		[Register ("writeUInt64", "(IJ)V", "GetWriteUInt64_IJHandler")]
		public abstract void WriteUInt64 (int p0, long p1);

		static Delegate cb_writeUInt64NoTag_J;
#pragma warning disable 0169
		static Delegate GetWriteUInt64NoTag_JHandler ()
		{
			if (cb_writeUInt64NoTag_J == null)
				cb_writeUInt64NoTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteUInt64NoTag_J);
			return cb_writeUInt64NoTag_J;
		}

		static void n_WriteUInt64NoTag_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUInt64NoTag (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Untagged unsigned 64-bit varint.
		/// </summary>
		[Register ("writeUInt64NoTag", "(J)V", "GetWriteUInt64NoTag_JHandler")]
		public abstract void WriteUInt64NoTag (long p0);

		/// <summary>
		/// Static size query needing no writer: tag size plus one byte, so field 1 gives 2 and
		/// field 16 gives 3.
		/// </summary>
		[Register ("computeBoolSize", "(IZ)I", "")]
		public unsafe static int ComputeBoolSize (int fieldNumber, bool value)
		{
			const string __id = "computeBoolSize.(IZ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				// Calls the Java static method on the class itself, with no instance, and returns
				// its int unchanged.
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// One byte for either value.
		/// </summary>
		[Register ("computeBoolSizeNoTag", "(Z)I", "")]
		public unsafe static int ComputeBoolSizeNoTag (bool value)
		{
			const string __id = "computeBoolSizeNoTag.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag size plus length-prefix size plus array length: 3 bytes on field 1 give 1 + 1 + 3 =
		/// 5.
		/// </summary>
		[Register ("computeByteArraySize", "(I[B)I", "")]
		public unsafe static int ComputeByteArraySize (int fieldNumber, byte[] value)
		{
			const string __id = "computeByteArraySize.(I[B)I";
			// Even a size query copies the array into a Java array and, when non-null, copies it
			// back and releases it in finally, so the cost grows with array length.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (native_value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Length prefix plus bytes: 200 bytes give 2 + 200 = 202, since 200 needs two varint
		/// bytes.
		/// </summary>
		[Register ("computeByteArraySizeNoTag", "([B)I", "")]
		public unsafe static int ComputeByteArraySizeNoTag (byte[] value)
		{
			const string __id = "computeByteArraySizeNoTag.([B)I";
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus length prefix plus the buffer's remaining bytes.
		/// </summary>
		[Register ("computeByteBufferSize", "(ILjava/nio/ByteBuffer;)I", "")]
		public unsafe static int ComputeByteBufferSize (int fieldNumber, global::Java.Nio.ByteBuffer value)
		{
			const string __id = "computeByteBufferSize.(ILjava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Length prefix plus the buffer's remaining bytes, no tag.
		/// </summary>
		[Register ("computeByteBufferSizeNoTag", "(Ljava/nio/ByteBuffer;)I", "")]
		public unsafe static int ComputeByteBufferSizeNoTag (global::Java.Nio.ByteBuffer value)
		{
			const string __id = "computeByteBufferSizeNoTag.(Ljava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus length prefix plus ByteString length, as ComputeByteArraySize but without an
		/// array copy.
		/// </summary>
		[Register ("computeBytesSize", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)I", "")]
		public unsafe static int ComputeBytesSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value)
		{
			const string __id = "computeBytesSize.(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Length prefix plus ByteString length.
		/// </summary>
		[Register ("computeBytesSizeNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)I", "")]
		public unsafe static int ComputeBytesSizeNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value)
		{
			const string __id = "computeBytesSizeNoTag.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus 8: field 1 gives 9 for any double.
		/// </summary>
		[Register ("computeDoubleSize", "(ID)I", "")]
		public unsafe static int ComputeDoubleSize (int fieldNumber, double value)
		{
			const string __id = "computeDoubleSize.(ID)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 8 for any value.
		/// </summary>
		[Register ("computeDoubleSizeNoTag", "(D)I", "")]
		public unsafe static int ComputeDoubleSizeNoTag (double value)
		{
			const string __id = "computeDoubleSizeNoTag.(D)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same count as ComputeInt32Size, so negative values add 10 bytes.
		/// </summary>
		[Register ("computeEnumSize", "(II)I", "")]
		public unsafe static int ComputeEnumSize (int fieldNumber, int value)
		{
			const string __id = "computeEnumSize.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Varint size of the enum value: 1 for 0 to 127, 10 for any negative.
		/// </summary>
		[Register ("computeEnumSizeNoTag", "(I)I", "")]
		public unsafe static int ComputeEnumSizeNoTag (int value)
		{
			const string __id = "computeEnumSizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 4: field 1 gives 5 for any value.
		/// </summary>
		[Register ("computeFixed32Size", "(II)I", "")]
		public unsafe static int ComputeFixed32Size (int fieldNumber, int value)
		{
			const string __id = "computeFixed32Size.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 4 for any value.
		/// </summary>
		[Register ("computeFixed32SizeNoTag", "(I)I", "")]
		public unsafe static int ComputeFixed32SizeNoTag (int value)
		{
			const string __id = "computeFixed32SizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 8: field 1 gives 9.
		/// </summary>
		[Register ("computeFixed64Size", "(IJ)I", "")]
		public unsafe static int ComputeFixed64Size (int fieldNumber, long value)
		{
			const string __id = "computeFixed64Size.(IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 8 for any value.
		/// </summary>
		[Register ("computeFixed64SizeNoTag", "(J)I", "")]
		public unsafe static int ComputeFixed64SizeNoTag (long value)
		{
			const string __id = "computeFixed64SizeNoTag.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 4.
		/// </summary>
		[Register ("computeFloatSize", "(IF)I", "")]
		public unsafe static int ComputeFloatSize (int fieldNumber, float value)
		{
			const string __id = "computeFloatSize.(IF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 4 for any value.
		/// </summary>
		[Register ("computeFloatSizeNoTag", "(F)I", "")]
		public unsafe static int ComputeFloatSizeNoTag (float value)
		{
			const string __id = "computeFloatSizeNoTag.(F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Two tags plus the message body, with no length prefix: a 10-byte body on field 1 gives 1
		/// + 10 + 1 = 12.
		/// </summary>
		[Register ("computeGroupSize", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I", "")]
		public unsafe static int ComputeGroupSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "computeGroupSize.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Body size only; neither tag is counted.
		/// </summary>
		[Register ("computeGroupSizeNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)I", "")]
		public unsafe static int ComputeGroupSizeNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "computeGroupSizeNoTag.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus varint size: field 1 with 150 gives 1 + 2 = 3, and with -1 gives 1 + 10 = 11.
		/// </summary>
		[Register ("computeInt32Size", "(II)I", "")]
		public unsafe static int ComputeInt32Size (int fieldNumber, int value)
		{
			const string __id = "computeInt32Size.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Varint size alone: 150 gives 2, -1 gives 10.
		/// </summary>
		[Register ("computeInt32SizeNoTag", "(I)I", "")]
		public unsafe static int ComputeInt32SizeNoTag (int value)
		{
			const string __id = "computeInt32SizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus int64 varint size: field 1 with -1 gives 11.
		/// </summary>
		[Register ("computeInt64Size", "(IJ)I", "")]
		public unsafe static int ComputeInt64Size (int fieldNumber, long value)
		{
			const string __id = "computeInt64Size.(IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 1 to 10 bytes; any negative gives 10.
		/// </summary>
		[Register ("computeInt64SizeNoTag", "(J)I", "")]
		public unsafe static int ComputeInt64SizeNoTag (long value)
		{
			const string __id = "computeInt64SizeNoTag.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Message-set extension size when the payload is held in a LazyFieldLite; its handle is
		/// passed directly and null goes as a null reference.
		/// </summary>
		[Register ("computeLazyFieldMessageSetExtensionSize", "(ILcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I", "")]
		public unsafe static int ComputeLazyFieldMessageSetExtensionSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.LazyFieldLite value)
		{
			const string __id = "computeLazyFieldMessageSetExtensionSize.(ILcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus length prefix plus the lazy field's serialized size.
		/// </summary>
		[Register ("computeLazyFieldSize", "(ILcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I", "")]
		public unsafe static int ComputeLazyFieldSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.LazyFieldLite value)
		{
			const string __id = "computeLazyFieldSize.(ILcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Length prefix plus the lazy field's serialized size, no tag.
		/// </summary>
		[Register ("computeLazyFieldSizeNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I", "")]
		public unsafe static int ComputeLazyFieldSizeNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.LazyFieldLite value)
		{
			const string __id = "computeLazyFieldSizeNoTag.(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Size of the message-set extension item WriteMessageSetExtension writes, including its
		/// tags and the field number it carries.
		/// </summary>
		[Register ("computeMessageSetExtensionSize", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I", "")]
		public unsafe static int ComputeMessageSetExtensionSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "computeMessageSetExtensionSize.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Tag plus varint of body size plus body: a 10-byte message on field 1 gives 1 + 1 + 10 =
		/// 12, a 200-byte one 1 + 2 + 200 = 203.
		/// </summary>
		[Register ("computeMessageSize", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I", "")]
		public unsafe static int ComputeMessageSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "computeMessageSize.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Size prefix plus body, no tag: 10-byte message gives 11.
		/// </summary>
		[Register ("computeMessageSizeNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)I", "")]
		public unsafe static int ComputeMessageSizeNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite value)
		{
			const string __id = "computeMessageSizeNoTag.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// As ComputeMessageSetExtensionSize, for a message already encoded as a ByteString.
		/// </summary>
		[Register ("computeRawMessageSetExtensionSize", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)I", "")]
		public unsafe static int ComputeRawMessageSetExtensionSize (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value)
		{
			const string __id = "computeRawMessageSetExtensionSize.(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Unsigned varint size: 0 to 127 gives 1, 128 to 16383 gives 2, up to 5; negatives count
		/// as unsigned, so 5.
		/// </summary>
		[Register ("computeRawVarint32Size", "(I)I", "")]
		public unsafe static int ComputeRawVarint32Size (int value)
		{
			const string __id = "computeRawVarint32Size.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 1 to 10 bytes; any negative long gives 10.
		/// </summary>
		[Register ("computeRawVarint64Size", "(J)I", "")]
		public unsafe static int ComputeRawVarint64Size (long value)
		{
			const string __id = "computeRawVarint64Size.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 4.
		/// </summary>
		[Register ("computeSFixed32Size", "(II)I", "")]
		public unsafe static int ComputeSFixed32Size (int fieldNumber, int value)
		{
			const string __id = "computeSFixed32Size.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 4 for any value.
		/// </summary>
		[Register ("computeSFixed32SizeNoTag", "(I)I", "")]
		public unsafe static int ComputeSFixed32SizeNoTag (int value)
		{
			const string __id = "computeSFixed32SizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 8.
		/// </summary>
		[Register ("computeSFixed64Size", "(IJ)I", "")]
		public unsafe static int ComputeSFixed64Size (int fieldNumber, long value)
		{
			const string __id = "computeSFixed64Size.(IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 8 for any value.
		/// </summary>
		[Register ("computeSFixed64SizeNoTag", "(J)I", "")]
		public unsafe static int ComputeSFixed64SizeNoTag (long value)
		{
			const string __id = "computeSFixed64SizeNoTag.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus size of the ZigZag value: field 1 with -1 gives 1 + 1 = 2.
		/// </summary>
		[Register ("computeSInt32Size", "(II)I", "")]
		public unsafe static int ComputeSInt32Size (int fieldNumber, int value)
		{
			const string __id = "computeSInt32Size.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ZigZag varint size: -64 gives 1, -65 gives 2.
		/// </summary>
		[Register ("computeSInt32SizeNoTag", "(I)I", "")]
		public unsafe static int ComputeSInt32SizeNoTag (int value)
		{
			const string __id = "computeSInt32SizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus 64-bit ZigZag varint size.
		/// </summary>
		[Register ("computeSInt64Size", "(IJ)I", "")]
		public unsafe static int ComputeSInt64Size (int fieldNumber, long value)
		{
			const string __id = "computeSInt64Size.(IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 64-bit ZigZag varint size; -1 gives 1.
		/// </summary>
		[Register ("computeSInt64SizeNoTag", "(J)I", "")]
		public unsafe static int ComputeSInt64SizeNoTag (long value)
		{
			const string __id = "computeSInt64SizeNoTag.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus length prefix plus UTF-8 byte count: "abc" on field 1 gives 1 + 1 + 3 = 5, and
		/// "hé" also 5, since é takes two bytes.
		/// </summary>
		[Register ("computeStringSize", "(ILjava/lang/String;)I", "")]
		public unsafe static int ComputeStringSize (int fieldNumber, string value)
		{
			const string __id = "computeStringSize.(ILjava/lang/String;)I";
			// Creates a Java string from value for the call; finally deletes its local reference
			// whether or not the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (native_value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Length prefix plus UTF-8 bytes: "hé" gives 1 + 3 = 4.
		/// </summary>
		[Register ("computeStringSizeNoTag", "(Ljava/lang/String;)I", "")]
		public unsafe static int ComputeStringSizeNoTag (string value)
		{
			const string __id = "computeStringSizeNoTag.(Ljava/lang/String;)I";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Bytes of the tag alone: field numbers 1 to 15 give 1 and 16 to 2047 give 2, because the
		/// tag is fieldNumber &lt;&lt; 3 plus the wire type.
		/// </summary>
		[Register ("computeTagSize", "(I)I", "")]
		public unsafe static int ComputeTagSize (int fieldNumber)
		{
			const string __id = "computeTagSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldNumber);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus unsigned varint size: field 1 with -1 gives 1 + 5 = 6.
		/// </summary>
		[Register ("computeUInt32Size", "(II)I", "")]
		public unsafe static int ComputeUInt32Size (int fieldNumber, int value)
		{
			const string __id = "computeUInt32Size.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Unsigned varint size; -1 gives 5.
		/// </summary>
		[Register ("computeUInt32SizeNoTag", "(I)I", "")]
		public unsafe static int ComputeUInt32SizeNoTag (int value)
		{
			const string __id = "computeUInt32SizeNoTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Tag plus unsigned 64-bit varint size: field 1 with -1 gives 11.
		/// </summary>
		[Register ("computeUInt64Size", "(IJ)I", "")]
		public unsafe static int ComputeUInt64Size (int fieldNumber, long value)
		{
			const string __id = "computeUInt64Size.(IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 1 to 10; -1 gives 10.
		/// </summary>
		[Register ("computeUInt64SizeNoTag", "(J)I", "")]
		public unsafe static int ComputeUInt64SizeNoTag (long value)
		{
			const string __id = "computeUInt64SizeNoTag.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Maps signed to unsigned so small magnitudes stay small: 0 to 0, -1 to 1, 1 to 2, -2 to
		/// 3. The result is a Java int, so int.MaxValue comes back as -2 (bits FFFFFFFE) and
		/// int.MinValue as -1.
		/// </summary>
		[Register ("encodeZigZag32", "(I)I", "")]
		public unsafe static int EncodeZigZag32 (int n)
		{
			const string __id = "encodeZigZag32.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// 64-bit form: -1 gives 1, 1 gives 2, and long.MinValue gives -1 with every bit set.
		/// </summary>
		[Register ("encodeZigZag64", "(J)J", "")]
		public unsafe static long EncodeZigZag64 (long n)
		{
			const string __id = "encodeZigZag64.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java writer whose output space is a whole array, so SpaceLeft starts at the
		/// array's length.
		/// </summary>
		[Register ("newInstance", "([B)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (byte[] buffer)
		{
			const string __id = "newInstance.([B)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			// buffer is copied into a new Java array, and the writer is built over that Java
			// array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference from the static call to the returned
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Copies the Java array back into buffer right after the writer is built, then drops
			// this call's local reference; a Java object still referenced from the Java heap is
			// not freed by deleting a local reference.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Writer limited to length bytes from offset: offset 4 and length 8 over a 16-byte array
		/// give SpaceLeft 8.
		/// </summary>
		[Register ("newInstance", "([BII)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (byte[] buffer, int offset, int length)
		{
			const string __id = "newInstance.([BII)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Writer over a .NET Stream; bytes reach the stream through the Java writer's buffer, so
		/// call Flush before relying on what the stream holds.
		/// </summary>
		[Register ("newInstance", "(Ljava/io/OutputStream;)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (global::System.IO.Stream output)
		{
			const string __id = "newInstance.(Ljava/io/OutputStream;)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			// Wraps the .NET stream as a Java OutputStream and returns a local JNI reference to
			// that adapter.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Drops this call's local reference to the adapter in every case, including when the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_output);
				global::System.GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// bufferSize is passed to Java as the size of the writer's own buffer in front of the
		/// stream.
		/// </summary>
		[Register ("newInstance", "(Ljava/io/OutputStream;I)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (global::System.IO.Stream output, int bufferSize)
		{
			const string __id = "newInstance.(Ljava/io/OutputStream;I)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_output);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_output);
				global::System.GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Writer over a Java ByteBuffer passed by handle, with no copy, so its writes land in the
		/// buffer the caller holds.
		/// </summary>
		[Register ("newInstance", "(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (global::Java.Nio.ByteBuffer buffer)
		{
			const string __id = "newInstance.(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Same as the one-argument form, with bufferSize passed to Java unchanged.
		/// </summary>
		[Register ("newInstance", "(Ljava/nio/ByteBuffer;I)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;", "")]
		public unsafe static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream NewInstance (global::Java.Nio.ByteBuffer buffer, int bufferSize)
		{
			const string __id = "newInstance.(Ljava/nio/ByteBuffer;I)Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned writer with TransferLocalRef, as the other factories do.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}
	}
}
