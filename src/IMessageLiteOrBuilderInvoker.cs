/*
 * Wraps a Java MessageLiteOrBuilder object for managed callers in the same way as the MessageLite
 * wrapper, covering only DefaultInstanceForType and IsInitialized. The constructor checks the
 * handle's type before the base takes it and keeps a global reference to the object's concrete
 * class. Each getter resolves and caches its method ID against that class on the first call. The
 * static n_ methods route Java calls into a managed IMessageLiteOrBuilder through lazily created,
 * cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/MessageLiteOrBuilder", DoNotGenerateAcw=true)]
	internal class IMessageLiteOrBuilderInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/MessageLiteOrBuilder", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, set once in the constructor and used
		/// for every method ID lookup in this wrapper.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle whose object is not a MessageLiteOrBuilder
		/// throws InvalidCastException, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.google.crypto.tink.shaded.protobuf.MessageLiteOrBuilder'.");
			return handle;
		}

		public IMessageLiteOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is kept as a global reference and
			// then deleted.
			IntPtr local_ref	= JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
			// The this handle is borrowed; the default instance goes back to Java as a new local
			// reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}

		IntPtr id_getDefaultInstanceForType;
		public global::Java.Lang.Object DefaultInstanceForType {
			get {
				// Resolved once per instance; a zero value marks an ID that has not been looked up
				// yet.
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;");
				// TransferLocalRef lets GetObject own and release the local reference that
				// CallObjectMethod returns.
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
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		IntPtr id_isInitialized;
		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

	}
}
