/*
 * Wraps a Java object that implements the protobuf MessageLite interface so managed code can call
 * it through IMessageLite. The constructor checks the handle's type and then keeps a global
 * reference to the object's concrete class. Each property or method resolves its Java method ID
 * against that class on first use and caches it in a per-instance field. Object results come back
 * as local references that GetObject or GetArray takes over. The static n_ methods carry calls the
 * other way: they find the managed IMessageLite behind a Java this handle and forward the call,
 * and each Get...Handler method builds and caches the marshaling delegate for its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/MessageLite", DoNotGenerateAcw=true)]
	internal class IMessageLiteInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite {

		/// <summary>
		/// Peer member table keyed by the Java interface name and held in a static field, so every
		/// instance shares it; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/MessageLite", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface
		/// class. A local reference would not outlive the constructor's JNI frame. Every method ID
		/// below is resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reporting the concrete class here means the base class works with the same class that
		/// the cached method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject and returns the handle typed as IMessageLite; transfer decides
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so it runs before Java.Lang.Object
		/// takes the handle. An object that does not implement MessageLite throws
		/// InvalidCastException, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.google.crypto.tink.shaded.protobuf.MessageLite'.");
			return handle;
		}

		public IMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one and then
			// deleted at once so it does not linger in the local reference table.
			IntPtr local_ref	= JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip the delete rather than free
			// the same global reference twice. The class reference is dropped before the base
			// releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached marshaling delegate, created on the first request and then reused; it is static,
		/// so all instances share it.
		/// </summary>
		static Delegate? cb_getParserForType;

		static Delegate GetGetParserForTypeHandler ()
		{
			if (cb_getParserForType is null)
				cb_getParserForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParserForType);
			return cb_getParserForType;
		}

		/// <summary>
		/// Java-to-managed entry point: the this handle is borrowed (DoNotTransfer), and the parser
		/// goes back to the JNI caller as a new local reference.
		/// </summary>
		static IntPtr n_GetParserForType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParserForType);
		}

		IntPtr id_getParserForType;
		public global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser ParserForType {
			get {
				// Zero means the ID has not been looked up yet, so the lookup happens once per
				// instance and later reads reuse it.
				if (id_getParserForType == IntPtr.Zero)
					id_getParserForType = JNIEnv.GetMethodID (class_ref, "getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to
				// GetObject, which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser> (JNIEnv.CallObjectMethod (Handle, id_getParserForType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSerializedSize;

		static Delegate GetGetSerializedSizeHandler ()
		{
			if (cb_getSerializedSize is null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializedSize);
			return cb_getSerializedSize;
		}

		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SerializedSize;
		}

		IntPtr id_getSerializedSize;
		public int SerializedSize {
			get {
				if (id_getSerializedSize == IntPtr.Zero)
					id_getSerializedSize = JNIEnv.GetMethodID (class_ref, "getSerializedSize", "()I");
				// An int result needs no reference handling and passes straight through.
				return JNIEnv.CallIntMethod (Handle, id_getSerializedSize);
			}
		}

		static Delegate? cb_toByteArray;

		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray is null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java byte[] from the managed array and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}

		IntPtr id_toByteArray;
		public byte[] ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			// GetArray builds a managed byte[] from the returned Java array and, with
			// TransferLocalRef, takes over that array's local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_toByteString;

		static Delegate GetToByteStringHandler ()
		{
			if (cb_toByteString is null)
				cb_toByteString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteString);
			return cb_toByteString;
		}

		static IntPtr n_ToByteString (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToByteString ());
		}

		IntPtr id_toByteString;
		public global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString ToByteString ()
		{
			if (id_toByteString == IntPtr.Zero)
				id_toByteString = JNIEnv.GetMethodID (class_ref, "toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallObjectMethod (Handle, id_toByteString), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_writeDelimitedTo_Ljava_io_OutputStream_;

		static Delegate GetWriteDelimitedTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeDelimitedTo_Ljava_io_OutputStream_ is null)
				cb_writeDelimitedTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteDelimitedTo_Ljava_io_OutputStream_);
			return cb_writeDelimitedTo_Ljava_io_OutputStream_;
		}

		static void n_WriteDelimitedTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream is borrowed, not owned, and is presented to the managed
			// implementation as a .NET Stream.
			global::System.IO.Stream? output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteDelimitedTo (output!);
		}

		IntPtr id_writeDelimitedTo_Ljava_io_OutputStream_;
		public unsafe void WriteDelimitedTo (global::System.IO.Stream output)
		{
			if (id_writeDelimitedTo_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeDelimitedTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeDelimitedTo", "(Ljava/io/OutputStream;)V");
			// Wraps the .NET stream as a Java OutputStream. The local reference made here is ours
			// to delete, and only after the Java call has returned or thrown.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// A one-slot argument array on the stack is enough, because it only has to live for
			// this single call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_output);
			try {
				JNIEnv.CallVoidMethod (Handle, id_writeDelimitedTo_Ljava_io_OutputStream_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		static Delegate? cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;

		static Delegate GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ is null)
				cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_);
			return cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		}

		static void n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the stream overloads, CodedOutputStream is a bound Java type, so it is looked
			// up as a peer object instead of being wrapped as a .NET stream.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream? output = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (output!);
		}

		IntPtr id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		public unsafe void WriteTo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream output)
		{
			if (id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == IntPtr.Zero)
				id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V");
			JValue* __args = stackalloc JValue [1];
			// A null output goes to Java as a null reference. Otherwise the peer's existing handle
			// is passed, so no local reference is created and nothing needs deleting afterward.
			__args [0] = new JValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			JNIEnv.CallVoidMethod (Handle, id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_, __args);
		}

		static Delegate? cb_writeTo_Ljava_io_OutputStream_;

		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ is null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (output!);
		}

		IntPtr id_writeTo_Ljava_io_OutputStream_;
		public unsafe void WriteTo (global::System.IO.Stream output)
		{
			if (id_writeTo_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Ljava/io/OutputStream;)V");
			// The adapter returns a local reference that this method owns, as in WriteDelimitedTo.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_output);
			try {
				JNIEnv.CallVoidMethod (Handle, id_writeTo_Ljava_io_OutputStream_, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		static Delegate? cb_getDefaultInstanceForType;

		static Delegate GetGetDefaultInstanceForTypeHandler ()
		{
			if (cb_getDefaultInstanceForType is null)
				cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
			return cb_getDefaultInstanceForType;
		}

		static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
		{
			// The result of GetObject<IMessageLite> is assigned to an IMessageLiteOrBuilder
			// variable, and the property is read through that interface.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}

		IntPtr id_getDefaultInstanceForType;
		public global::Java.Lang.Object DefaultInstanceForType {
			get {
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;");
				// Java declares the return type as MessageLite, but the result is exposed here as
				// a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isInitialized;

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized is null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		IntPtr id_isInitialized;
		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// The JNI boolean maps directly to bool, with no reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

	}
}
