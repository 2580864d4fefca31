/*
 * Binds the Java InvalidProtocolBufferException type as a subclass of Java.IO.IOException. Managed
 * code can read and set the unfinished message attached to it and call unwrapIOException. Unlike
 * the invokers, it calls Java through _members.InstanceMethods using name-and-signature strings
 * instead of caching method IDs itself. Each bound member carries a Register attribute naming its
 * Java method, its JNI signature and a handler method. That handler lazily builds a cached
 * delegate around an n_ method that forwards Java calls to the managed virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/InvalidProtocolBufferException", DoNotGenerateAcw=true)]
	public class InvalidProtocolBufferException : global::Java.IO.IOException {

		/// <summary>
		/// Peer table for this exact managed type; class_ref, ThresholdClass and every
		/// InstanceMethods call below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/InvalidProtocolBufferException", typeof (InvalidProtocolBufferException));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this exception's Java class
		/// instead of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java exception; the handle and its ownership pass
		/// straight to the IOException base, with no type check here.
		/// </summary>
		protected InvalidProtocolBufferException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		static Delegate? cb_getUnfinishedMessage;
#pragma warning disable 0169
		/// <summary>
		/// These handlers are reached through the name given in the Register attributes rather than
		/// by direct calls, which is why warning 0169 is switched off around them.
		/// </summary>
		static Delegate GetGetUnfinishedMessageHandler ()
		{
			if (cb_getUnfinishedMessage is null)
				cb_getUnfinishedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnfinishedMessage);
			return cb_getUnfinishedMessage;
		}

		static IntPtr n_GetUnfinishedMessage (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed; the managed property's message goes back to Java as a
			// new local reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnfinishedMessage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite UnfinishedMessage {
			[Register ("getUnfinishedMessage", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetUnfinishedMessageHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, and
				// InstanceMethods resolves the method from it.
				const string __id = "getUnfinishedMessage.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_setUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetSetUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler ()
		{
			if (cb_setUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ is null)
				cb_setUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
			return cb_setUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		}

		static IntPtr n_SetUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unfinishedMessage)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message handle from Java is borrowed as well, so the managed side does not free
			// it.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? unfinishedMessage = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (native_unfinishedMessage, JniHandleOwnership.DoNotTransfer);
			// The exception returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetUnfinishedMessage (unfinishedMessage!));
		}
#pragma warning restore 0169

		[Register ("setUnfinishedMessage", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/InvalidProtocolBufferException;", "GetSetUnfinishedMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
		public virtual unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException SetUnfinishedMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? unfinishedMessage)
		{
			const string __id = "setUnfinishedMessage.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/InvalidProtocolBufferException;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null message goes to Java as a null reference; otherwise the peer's own handle
				// is passed.
				__args [0] = new JniArgumentValue ((unfinishedMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unfinishedMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed message reachable until the Java call has finished, so a
				// collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (unfinishedMessage);
			}
		}

		static Delegate? cb_unwrapIOException;
#pragma warning disable 0169
		static Delegate GetUnwrapIOExceptionHandler ()
		{
			if (cb_unwrapIOException is null)
				cb_unwrapIOException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnwrapIOException);
			return cb_unwrapIOException;
		}

		static IntPtr n_UnwrapIOException (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.InvalidProtocolBufferException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnwrapIOException ());
		}
#pragma warning restore 0169

		[Register ("unwrapIOException", "()Ljava/io/IOException;", "GetUnwrapIOExceptionHandler")]
		public virtual unsafe global::Java.IO.IOException UnwrapIOException ()
		{
			const string __id = "unwrapIOException.()Ljava/io/IOException;";
			try {
				// null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The IOException is wrapped from the transferred local reference, in the same way
				// as the other getters.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
