/*
 * Implements the ByteString binding members by forwarding each one to the Java method with the
 * same name and JNI signature on an existing Java object. All calls go through the shared _members
 * table using "name.signature" keys. The InvokeAbstract* calls dispatch virtually, so whatever
 * Java subclass backs the handle supplies the behaviour. Arguments are packed into stack-allocated
 * JniArgumentValue arrays in the order the signature lists them. Reference arguments travel as raw
 * handles and are kept alive until the call returns, and returned local references are handed to
 * wrappers with TransferLocalRef. Arrays and streams are first converted to temporary local JNI
 * references, which the finally blocks copy back or delete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {

	/// <summary>
	/// The Register name binds this type to the Java ByteString class. DoNotGenerateAcw means no
	/// Java-side wrapper class is generated, so instances come only from wrapping Java objects
	/// through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ByteString", DoNotGenerateAcw=true)]
	internal class ByteStringInvoker : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString {

		/// <summary>
		/// One table is shared by every instance; the "name.signature" strings used below are
		/// resolved against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ByteString", typeof (ByteStringInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the invoker's table makes inherited binding code look up methods through
			// the same table these overrides use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is ByteStringInvoker
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base constructor whether to take ownership of the incoming
		/// reference and release it once its own reference exists.
		/// </summary>
		public ByteStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe bool IsBalanced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='isBalanced' and count(parameter)=0]"
			[Register ("isBalanced", "()Z", "GetIsBalancedHandler")]
			get {
				// No arguments are needed, so null is passed instead of an argument array.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBalanced.()Z", this, null);
			}
		}

		public override unsafe bool IsValidUtf8 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='isValidUtf8' and count(parameter)=0]"
			[Register ("isValidUtf8", "()Z", "GetIsValidUtf8Handler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidUtf8.()Z", this, null);
			}
		}

		protected override unsafe int TreeDepth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='getTreeDepth' and count(parameter)=0]"
			[Register ("getTreeDepth", "()I", "GetGetTreeDepthHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTreeDepth.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='asReadOnlyByteBuffer' and count(parameter)=0]"
		[Register ("asReadOnlyByteBuffer", "()Ljava/nio/ByteBuffer;", "GetAsReadOnlyByteBufferHandler")]
		public override unsafe global::Java.Nio.ByteBuffer? AsReadOnlyByteBuffer ()
		{
			// The returned local reference is owned by the wrapper (TransferLocalRef), and a zero
			// handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asReadOnlyByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='asReadOnlyByteBufferList' and count(parameter)=0]"
		[Register ("asReadOnlyByteBufferList", "()Ljava/util/List;", "GetAsReadOnlyByteBufferListHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Nio.ByteBuffer?> AsReadOnlyByteBufferList ()
		{
			// The Java list is wrapped rather than converted, so element reads go back through JNI
			// to the Java list.
			return global::Android.Runtime.JavaList<global::Java.Nio.ByteBuffer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("asReadOnlyByteBufferList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='byteAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("byteAt", "(I)B", "GetByteAt_IHandler")]
		public override unsafe sbyte ByteAt (int index)
		{
			// One slot is enough for the single int index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Java bytes are signed, so the result is sbyte: a stored 0xFF comes back as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("byteAt.(I)B", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("copyTo", "(Ljava/nio/ByteBuffer;)V", "GetCopyTo_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void CopyTo (global::Java.Nio.ByteBuffer? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a zero handle, and Java decides how to treat it.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyTo.(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Keeps the managed wrapper, and so its handle, reachable until the Java call has
				// finished using it.
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyToInternal' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("copyToInternal", "([BIII)V", "GetCopyToInternal_arrayBIIIHandler")]
		protected override unsafe void CopyToInternal (byte[]? target, int sourceOffset, int targetOffset, int numberToCopy)
		{
			const string __id = "copyToInternal.([BIII)V";
			// NewArray copies the managed array into a fresh Java byte[] local reference. Java
			// writes into that copy, not into target.
			IntPtr native_target = global::Android.Runtime.JNIEnv.NewArray (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (sourceOffset);
				__args [2] = new JniArgumentValue (targetOffset);
				__args [3] = new JniArgumentValue (numberToCopy);
				// Arguments follow the ([BIII)V order: array, source offset, target offset, count.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null target produced a Java array, so only then is there anything to
				// copy back and free. For example, with an 8-byte target, targetOffset 2 and
				// numberToCopy 3, Java fills indexes 2 to 4 of the copy, and CopyArray brings all
				// 8 bytes back into target.
				if (target != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_target, target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
				// Runs even when the Java call throws, after the copy-back.
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument travels as a Java reference, so only a Java.Lang.Object can be
				// compared here; null becomes a zero handle.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='newCodedInput' and count(parameter)=0]"
		[Register ("newCodedInput", "()Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "GetNewCodedInputHandler")]
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewCodedInput ()
		{
			// Wraps the Java CodedInputStream result, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newCodedInput.()Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='newInput' and count(parameter)=0]"
		[Register ("newInput", "()Ljava/io/InputStream;", "GetNewInputHandler")]
		public override unsafe global::System.IO.Stream? NewInput ()
		{
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream, so reads on
			// it are forwarded to Java.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("newInput.()Ljava/io/InputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("partialHash", "(III)I", "GetPartialHash_IIIHandler")]
		protected override unsafe int PartialHash (int h, int offset, int length)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (h);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			// The int result is returned unchanged from Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("partialHash.(III)I", this, __args);
		}

		[Register ("partialIsValidUtf8", "(III)I", "GetPartialIsValidUtf8_IIIHandler")]
		protected override unsafe int PartialIsValidUtf8 (int state, int offset, int length)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (state);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			// The int result is returned unchanged from Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("partialIsValidUtf8.(III)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			// The count is read from Java on each call; nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='substring' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("substring", "(II)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetSubstring_IIHandler")]
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString Substring (int beginIndex, int endIndex)
		{
			// The indices are passed in (II) order: beginIndex first, then endIndex.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (beginIndex);
			__args [1] = new JniArgumentValue (endIndex);
			// The returned ByteString is wrapped with GetObject, so it may itself be a
			// ByteStringInvoker when no more specific managed peer exists.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (_members.InstanceMethods.InvokeAbstractObjectMethod ("substring.(II)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toStringInternal", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetToStringInternal_Ljava_nio_charset_Charset_Handler")]
		protected override unsafe string ToStringInternal (global::Java.Nio.Charset.Charset? charset)
		{
			const string __id = "toStringInternal.(Ljava/nio/charset/Charset;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null charset is sent as a zero handle.
				__args [0] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString converts the Java string to a .NET string and releases the local
				// reference; a zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception.
				global::System.GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public override unsafe void WriteTo (global::System.IO.Stream? output)
		{
			const string __id = "writeTo.(Ljava/io/OutputStream;)V";
			// ToLocalJniHandle wraps the managed Stream in a Java OutputStream adapter, so bytes
			// Java writes during the call reach output. The local reference it returns is released
			// in the finally block.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The adapter reference is deleted even when writeTo throws, so no local reference
				// is left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				global::System.GC.KeepAlive (output);
			}
		}
	}
}
