/*
 * Gives the abstract message type a concrete form for wrapping an existing Java object from its
 * handle and ownership flag. Each abstract member is implemented by calling the Java method with
 * an InvokeAbstract* call through the invoker's own _members table. The call therefore runs the
 * Java implementation and does not route back into the managed n_* callbacks. Members that are
 * already virtual in the base class keep its forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/AbstractMessageLite", DoNotGenerateAcw=true)]
	internal class AbstractMessageLiteInvoker : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports AbstractMessageLiteInvoker and not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/AbstractMessageLite", typeof (AbstractMessageLiteInvoker));

		public AbstractMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser ParserForType {
			[Register ("getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;", "GetGetParserForTypeHandler")]
			get {
				// Takes over the returned local reference with TransferLocalRef and wraps it as an
				// IParser peer.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getParserForType.()Lcom/google/crypto/tink/shaded/protobuf/Parser;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int SerializedSize {
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
			get {
				// The Java int comes back directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSerializedSize.()I", this, null);
			}
		}

		[Register ("writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public override unsafe void WriteTo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference. KeepAlive in the finally block keeps
				// the peer alive until Java has returned.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public override unsafe global::Java.Lang.Object DefaultInstanceForType {
			[Register ("getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetDefaultInstanceForTypeHandler")]
			get {
				// Wraps the result as a plain Java.Lang.Object, matching the property type
				// declared on the base class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultInstanceForType.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInitialized.()Z", this, null);
			}
		}

	}
}
