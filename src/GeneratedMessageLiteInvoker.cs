/*
 * Wraps a Java GeneratedMessageLite object in a concrete managed proxy so it can be called from
 * .NET. The constructor takes over an existing JNI handle, and every call looks up its Java method
 * in the shared _members table using a "name.signature" key. DynamicMethod packs three object
 * arguments into a stack buffer and dispatches virtually. NewBuilderForType and ToBuilder call the
 * Java class's own implementation nonvirtually. All three methods wrap the returned local
 * reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
	internal class GeneratedMessageLiteInvoker : GeneratedMessageLite {
		/// <summary>
		/// Binds the Java class name to this proxy type; all members below resolve their Java
		/// method IDs through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite", typeof (GeneratedMessageLiteInvoker));

		/// <summary>
		/// The transfer value tells the base constructor whether to take over the given JNI
		/// reference or leave it with the caller.
		/// </summary>
		public GeneratedMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			try {
				// Three slots, one per Java parameter, in the order of the signature; a null
				// managed argument becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The abstract invoke uses Java virtual lookup, so whatever class the wrapped
				// object really has supplies the implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dynamicMethod.(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the wrapper own and release the local reference Java
				// returned; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument reachable until the JNI call has finished, so its handle is
				// not released mid-call; the finally block runs even if Java throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("newBuilderForType", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "")]
		public sealed override unsafe global::Java.Lang.Object NewBuilderForType ()
		{
			const string __id = "newBuilderForType.()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;";
			// A nonvirtual call runs GeneratedMessageLite's own newBuilderForType, skipping any
			// Java override; the method is sealed, so no managed subclass can replace it either.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toBuilder", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "")]
		public sealed override unsafe global::Java.Lang.Object ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
