/*
 * Forwards every CodedOutputStream operation on a wrapped Java object to its Java implementation
 * over JNI. Each override builds a key from the Java method name and its JNI signature. It packs
 * its arguments into a stack-allocated JniArgumentValue array and hands both to the shared static
 * _members table, which dispatches the call on the Java object this wrapper refers to. Values with
 * no direct JNI form are converted first: byte arrays and strings become new Java local references
 * that are released after the call, and Java-backed objects are passed by Handle, with null mapped
 * to IntPtr.Zero. GC.KeepAlive holds managed arguments reachable until the Java call has returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']"
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/CodedOutputStream", DoNotGenerateAcw=true)]
	internal class CodedOutputStreamInvoker : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream {
#pragma warning disable CS0169
	/// <summary>
	/// One table for the whole type, bound to the Java class
	/// com/google/crypto/tink/shaded/protobuf/CodedOutputStream and to this invoker type. Every
	/// instance resolves its Java methods through it using the "name.signature" strings passed
	/// below, so those strings must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/CodedOutputStream", typeof (CodedOutputStreamInvoker));
#pragma warning restore CS0169

		/// <summary>
		/// Hands the static table to the base Java.Lang.Object machinery, so it resolves members
		/// against CodedOutputStream with this invoker as the managed peer type. The attribute only
		/// hides it from debugger views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members (CodedOutputStreamInvoker) to the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CodedOutputStream reference; no Java object is created here. The
		/// transfer value tells the base class whether this wrapper takes over the handle or leaves
		/// ownership with the caller.
		/// </summary>
		public CodedOutputStreamInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Each read is a new JNI call to getTotalBytesWritten ("()I": no arguments, int result).
		/// Nothing is cached on the managed side, so two reads can differ if writes happen in
		/// between.
		/// </summary>
		public override unsafe int TotalBytesWritten {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='getTotalBytesWritten' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalBytesWritten", "()I", "GetGetTotalBytesWrittenHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalBytesWritten.()I", this, null); }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public override unsafe void Flush ()
		{
			// Passes null as the argument pointer because the "()V" signature has no parameters.
			// No exception raised by the Java call is caught here; it propagates out of Flush.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='spaceLeft' and count(parameter)=0]"
		[global::Android.Runtime.Register ("spaceLeft", "()I", "GetSpaceLeftHandler")]
		public override unsafe int SpaceLeft ()
		{
			// The int comes straight back from the Java object; this wrapper adds no range check
			// or adjustment of its own.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("spaceLeft.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBool' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("writeBool", "(IZ)V", "GetWriteBool_IZHandler")]
		public override unsafe void WriteBool (int p0, bool p1)
		{
			const string __id = "writeBool.(IZ)V";
			// Two slots, matching "(IZ)V": an int, then a boolean, with a void result. The array
			// lives on the stack only for this call, which is why the method is marked unsafe; the
			// slot order must follow the descriptor order.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("writeByteArray", "(I[B)V", "GetWriteByteArray_IarrayBHandler")]
		public override unsafe void WriteByteArray (int p0, byte[] p1)
		{
			const string __id = "writeByteArray.(I[B)V";
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it, so the Java method works on that copy rather than on p1 itself.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p1 has a Java copy to sync and free. CopyArray writes the Java
				// array's contents back into p1, so any change the Java side made to the bytes
				// shows up in the caller's array. DeleteLocalRef then releases the temporary
				// reference. Both steps sit in finally, so they run even if the Java call throws.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteArray' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("writeByteArray", "(I[BII)V", "GetWriteByteArray_IarrayBIIHandler")]
		public override unsafe void WriteByteArray (int p0, byte[] p1, int p2, int p3)
		{
			const string __id = "writeByteArray.(I[BII)V";
			// Same copy-in and copy-back path as the two-argument overload. Whatever values p2 and
			// p3 hold, NewArray and CopyArray still move every element of p1 across JNI and back;
			// p2 and p3 go to Java only as plain ints in slots 2 and 3.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("writeByteBuffer", "(ILjava/nio/ByteBuffer;)V", "GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler")]
		public override unsafe void WriteByteBuffer (int p0, global::Java.Nio.ByteBuffer? p1)
		{
			const string __id = "writeByteBuffer.(ILjava/nio/ByteBuffer;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// A ByteBuffer is already a Java object, so only its handle crosses and no bytes
				// are copied. A null p1 becomes IntPtr.Zero, which Java receives as null. The cast
				// to Java.Lang.Object is what exposes Handle.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ByteBuffer wrapper reachable until the Java call returns, so the
				// handle passed above stays tied to a live wrapper for the whole call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("writeBytes", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteBytes_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public override unsafe void WriteBytes (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p1)
		{
			const string __id = "writeBytes.(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// ByteString exposes Handle itself, so no cast is needed here, unlike the
				// ByteBuffer and IMessageLite parameters. A null value still maps to IntPtr.Zero.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytesNoTag' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("writeBytesNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteBytesNoTag_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public override unsafe void WriteBytesNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p0)
		{
			const string __id = "writeBytesNoTag.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The NoTag variant drops the leading int, so its argument array has a single slot
				// holding only the ByteString handle.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeFixed32", "(II)V", "GetWriteFixed32_IIHandler")]
		public override unsafe void WriteFixed32 (int p0, int p1)
		{
			// "(II)V" means two ints and a void result. WriteInt32, WriteUInt32 and WriteTag share
			// this exact descriptor and differ only in the Java method name inside __id. A wrong
			// name that still matches another Java method would route the values there without any
			// type error.
			const string __id = "writeFixed32.(II)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeFixed32NoTag", "(I)V", "GetWriteFixed32NoTag_IHandler")]
		public override unsafe void WriteFixed32NoTag (int p0)
		{
			const string __id = "writeFixed32NoTag.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("writeFixed64", "(IJ)V", "GetWriteFixed64_IJHandler")]
		public override unsafe void WriteFixed64 (int p0, long p1)
		{
			// J is the JNI code for a Java long, so p1 travels as a full 64-bit value in slot 1.
			const string __id = "writeFixed64.(IJ)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("writeFixed64NoTag", "(J)V", "GetWriteFixed64NoTag_JHandler")]
		public override unsafe void WriteFixed64NoTag (long p0)
		{
			const string __id = "writeFixed64NoTag.(J)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeInt32", "(II)V", "GetWriteInt32_IIHandler")]
		public override unsafe void WriteInt32 (int p0, int p1)
		{
			const string __id = "writeInt32.(II)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeInt32NoTag", "(I)V", "GetWriteInt32NoTag_IHandler")]
		public override unsafe void WriteInt32NoTag (int p0)
		{
			const string __id = "writeInt32NoTag.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
		[global::Android.Runtime.Register ("writeMessage", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessage_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public override unsafe void WriteMessage (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? p1)
		{
			const string __id = "writeMessage.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// IMessageLite is an interface, so the explicit cast to Java.Lang.Object is what
				// reaches Handle. An implementation that is not a Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java call is made.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageNoTag' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
		[global::Android.Runtime.Register ("writeMessageNoTag", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessageNoTag_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public override unsafe void WriteMessageNoTag (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? p0)
		{
			const string __id = "writeMessageNoTag.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Same interface-to-handle conversion as WriteMessage, with a single argument slot
				// because there is no leading int.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
		[global::Android.Runtime.Register ("writeMessageSetExtension", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetWriteMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public override unsafe void WriteMessageSetExtension (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? p1)
		{
			const string __id = "writeMessageSetExtension.(ILcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// Same conversion as WriteMessage; only the Java method name in __id differs.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("writeRawBytes", "(Ljava/nio/ByteBuffer;)V", "GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void WriteRawBytes (global::Java.Nio.ByteBuffer? p0)
		{
			const string __id = "writeRawBytes.(Ljava/nio/ByteBuffer;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Passes the buffer by handle, so no bytes are copied on the managed side; null is
				// sent as IntPtr.Zero.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("writeRawMessageSetExtension", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetWriteRawMessageSetExtension_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		public override unsafe void WriteRawMessageSetExtension (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p1)
		{
			const string __id = "writeRawMessageSetExtension.(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// The ByteString is passed by its own Handle, as in WriteBytes, after the int p0.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeString", "(ILjava/lang/String;)V", "GetWriteString_ILjava_lang_String_Handler")]
		public override unsafe void WriteString (int p0, string? p1)
		{
			const string __id = "writeString.(ILjava/lang/String;)V";
			// NewString creates a separate Java String from the managed text and returns a local
			// reference to it; that reference, not p1, is what the Java method receives.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the temporary Java String is always
				// released. There is no GC.KeepAlive here, because after NewString the call uses
				// only native_p0/native_p1.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeStringNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeStringNoTag", "(Ljava/lang/String;)V", "GetWriteStringNoTag_Ljava_lang_String_Handler")]
		public override unsafe void WriteStringNoTag (string? p0)
		{
			const string __id = "writeStringNoTag.(Ljava/lang/String;)V";
			// One-argument form of WriteString: the same NewString conversion, with the local
			// reference released in the finally below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeTag", "(II)V", "GetWriteTag_IIHandler")]
		public override unsafe void WriteTag (int p0, int p1)
		{
			const string __id = "writeTag.(II)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// Both ints go to Java unchanged; this wrapper does not check or combine them.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeUInt32", "(II)V", "GetWriteUInt32_IIHandler")]
		public override unsafe void WriteUInt32 (int p0, int p1)
		{
			const string __id = "writeUInt32.(II)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// Java has no unsigned int, so the "(II)V" descriptor carries p1 as a signed int. For
			// example, -1 has the same 32 bits as 4294967295.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeUInt32NoTag", "(I)V", "GetWriteUInt32NoTag_IHandler")]
		public override unsafe void WriteUInt32NoTag (int p0)
		{
			const string __id = "writeUInt32NoTag.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Same signed-int transport as WriteUInt32, with one slot because there is no leading
			// int.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("writeUInt64", "(IJ)V", "GetWriteUInt64_IJHandler")]
		public override unsafe void WriteUInt64 (int p0, long p1)
		{
			const string __id = "writeUInt64.(IJ)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// The value travels as a signed Java long ("(IJ)V"). For example, -1L has the same 64
			// bits as 18446744073709551615.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("writeUInt64NoTag", "(J)V", "GetWriteUInt64NoTag_JHandler")]
		public override unsafe void WriteUInt64NoTag (long p0)
		{
			const string __id = "writeUInt64NoTag.(J)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Last forwarder: a single long slot, "(J)V", with nothing converted or released
			// afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
