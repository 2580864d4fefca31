/*
 * Exposes a Java protobuf extension registry to .NET by forwarding each property and method
 * through JNI to the matching Java member, found by a "name.signature" string in the shared
 * _members table. Static members (the eager message-set parsing flag, the empty registry and
 * NewInstance) call Java static methods, and instance members call through this object's Java
 * peer. Returned Java references are wrapped as managed peers with GetObject. The two virtual
 * members, Unmodifiable and FindLiteExtensionByNumber, also have lazily cached callback delegates,
 * so that Java calls on a managed subclass reach the managed override through the n_ methods.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']"
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite", DoNotGenerateAcw=true)]
	public class ExtensionRegistryLite : global::Java.Lang.Object {
		/// <summary>
		/// Null until GetGetUnmodifiableHandler first builds it, then reused for every later
		/// registration request.
		/// </summary>
		static Delegate cb_getUnmodifiable;
		static Delegate cb_findLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I;
		/// <summary>
		/// Binds the Java class name to this managed type; every invocation below resolves its Java
		/// method through this table by its name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite", typeof (ExtensionRegistryLite));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether the wrapper takes
		/// over the handle or only borrows it.
		/// </summary>
		protected ExtensionRegistryLite (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The flag lives on the Java side, and each get or set is one JNI static call, so no copy
		/// of it is kept in managed code.
		/// </summary>
		public static unsafe bool EagerlyParseMessageSets {
			[Register ("isEagerlyParseMessageSets", "()Z", "")]
			get {
				const string __id = "isEagerlyParseMessageSets.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
			[Register ("setEagerlyParseMessageSets", "(Z)V", "")] set {
				const string __id = "setEagerlyParseMessageSets.(Z)V";
				// One stack slot is enough for the single boolean argument, which is marshalled as
				// a JNI Z value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite EmptyRegistry {
			[Register ("getEmptyRegistry", "()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;", "")]
			get {
				const string __id = "getEmptyRegistry.()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the marshalling delegate on first use and caches it in cb_getUnmodifiable for all
		/// later calls.
		/// </summary>
		static Delegate GetGetUnmodifiableHandler ()
		{
			if (cb_getUnmodifiable == null)
				cb_getUnmodifiable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnmodifiable));
			return cb_getUnmodifiable;
		}

		/// <summary>
		/// Entry point for Java. It wraps native__this with DoNotTransfer because Java still owns
		/// that reference, reads the possibly overridden managed Unmodifiable, and hands back a
		/// fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetUnmodifiable (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unmodifiable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='getUnmodifiable' and count(parameter)=0]"
		public virtual unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite Unmodifiable {
			[Register ("getUnmodifiable", "()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;", "GetGetUnmodifiableHandler")]
			get {
				const string __id = "getUnmodifiable.()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;";
				// Virtual dispatch, so a Java-side override of getUnmodifiable runs if the peer's
				// class has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ExtensionLite']]"
		[Register ("add", "(Lcom/google/crypto/tink/shaded/protobuf/ExtensionLite;)V", "")]
		public unsafe void Add (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite p0)
		{
			const string __id = "add.(Lcom/google/crypto/tink/shaded/protobuf/ExtensionLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference; otherwise the peer's existing handle is
				// borrowed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual call: the Java add of ExtensionRegistryLite itself runs even if the
				// peer's class overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI call returns, so its handle cannot be
				// released by finalization mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.GeneratedExtension']]"
		[Register ("add", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;)V", "")]
		public unsafe void Add (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension p0)
		{
			// Same marshalling as the ExtensionLite overload; only the signature string differs,
			// and it selects the GeneratedExtension overload in Java.
			const string __id = "add.(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetFindLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_IHandler ()
		{
			if (cb_findLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I == null)
				cb_findLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_FindLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I));
			return cb_findLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I;
		}

		/// <summary>
		/// Java callback for FindLiteExtensionByNumber. Both wrappers are made with DoNotTransfer,
		/// the containing type arrives as an untyped Java.Lang.Object, and the managed result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_FindLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_I (IntPtr jnienv, IntPtr native__this, IntPtr native_containingTypeDefaultInstance, int fieldNumber)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object containingTypeDefaultInstance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_containingTypeDefaultInstance, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindLiteExtensionByNumber (containingTypeDefaultInstance, fieldNumber));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='findLiteExtensionByNumber' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite'] and parameter[2][@type='int']]"
		[Register ("findLiteExtensionByNumber", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;I)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;", "GetFindLiteExtensionByNumber_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ContainingType extends com.google.crypto.tink.shaded.protobuf.MessageLite"})]
		public virtual unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension FindLiteExtensionByNumber (global::Java.Lang.Object p0, int p1)
		{
			const string __id = "findLiteExtensionByNumber.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;I)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;";
			// Unlike Add, this creates a new local reference for p0 rather than borrowing its
			// Handle, which is why the finally block must delete it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The field number is passed unchanged as a JNI int, so zero or negative values
				// reach Java as given.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference to the generated
				// extension.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for p0 whether the Java call returns or
				// throws, so repeated lookups do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite NewInstance ()
		{
			const string __id = "newInstance.()Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;";
			// Static call with no argument array because newInstance takes no parameters; the
			// returned local reference is owned by the wrapper made on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
