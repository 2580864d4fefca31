/*
 * Binds the Java ExtensionLite abstract class in both directions. A managed subclass implements
 * the abstract properties. When Java calls isRepeated, getLiteType, getMessageDefaultInstance,
 * getNumber or getDefaultValue on such an object, the Register attribute names a connector method.
 * That connector lazily builds and caches a delegate to a static n_ method, which finds the
 * managed peer for the Java object and returns the property value, turning objects into new local
 * JNI references. ExtensionLiteInvoker works the other way: it wraps Java instances that have no
 * managed subclass and forwards each property read to the Java method, taking ownership of any
 * returned object reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']"
	[Register ("com/google/crypto/tink/shaded/protobuf/ExtensionLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ContainingType extends com.google.crypto.tink.shaded.protobuf.MessageLite", "Type"})]
	public abstract class ExtensionLite : global::Java.Lang.Object {

		// Handle of the Java class looked up through _members. It is declared new so that it hides
		// the base class's class_ref with this class's own.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the ExtensionLite Java class handle to the base Java.Lang.Object machinery.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']/method[@name='isRepeated' and count(parameter)=0]"
		public abstract bool IsRepeated {
			// The third Register argument names the static connector below that Java uses to reach
			// a managed override of this getter.
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']/method[@name='getLiteType' and count(parameter)=0]"
		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType LiteType {
			[Register ("getLiteType", "()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']/method[@name='getMessageDefaultInstance' and count(parameter)=0]"
		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? MessageDefaultInstance {
			[Register ("getMessageDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']/method[@name='getNumber' and count(parameter)=0]"
		public abstract int Number {
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ExtensionLite']/method[@name='getDefaultValue' and count(parameter)=0]"
		protected abstract global::Java.Lang.Object RawDefaultValue {
			// The Java method returns Object ("()Ljava/lang/Object;"), so a managed subclass
			// returns a Java.Lang.Object here. The property is protected, so outside code sees no
			// typed default value.
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get;
		}

		// Cached delegate for the isRepeated callback, built once on the first request and reused
		// after that.
		static Delegate? cb_isRepeated;
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			// Created only when the field is still null; later calls return the same delegate
			// instance.
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this. DoNotTransfer leaves ownership of
			// native__this with the JNI caller, and the ! tells the compiler a peer is assumed to
			// exist.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		static Delegate? cb_getLiteType;
#pragma warning disable 0169
		static Delegate GetGetLiteTypeHandler ()
		{
			if (cb_getLiteType == null)
				cb_getLiteType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiteType);
			return cb_getLiteType;
		}

		static IntPtr n_GetLiteType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed FieldType to a new local JNI reference, which is returned to
			// the calling Java code.
			return JNIEnv.ToLocalJniHandle (__this.LiteType);
		}
#pragma warning restore 0169

		static Delegate? cb_getMessageDefaultInstance;
#pragma warning disable 0169
		static Delegate GetGetMessageDefaultInstanceHandler ()
		{
			if (cb_getMessageDefaultInstance == null)
				cb_getMessageDefaultInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageDefaultInstance);
			return cb_getMessageDefaultInstance;
		}

		static IntPtr n_GetMessageDefaultInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the subclass's IMessageLite as a local JNI reference, using the same
			// conversion as n_GetLiteType.
			return JNIEnv.ToLocalJniHandle (__this.MessageDefaultInstance);
		}
#pragma warning restore 0169

		static Delegate? cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumber);
			return cb_getNumber;
		}

		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A plain int needs no conversion and is returned to Java as it is.
			return __this.Number;
		}
#pragma warning restore 0169

		static Delegate? cb_getDefaultValue;
#pragma warning disable 0169
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The protected RawDefaultValue is read here on behalf of Java's getDefaultValue and
			// returned as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.RawDefaultValue);
		}
#pragma warning restore 0169

		// Shared member table bound to the ExtensionLite Java class. class_ref, ThresholdType and
		// JniPeerMembers all read from it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ExtensionLite", typeof (ExtensionLite));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Protected, so only subclasses can wrap an existing Java reference; the transfer value
		// says how the handle is owned.
		protected ExtensionLite (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ExtensionLite", DoNotGenerateAcw=true)]
	internal class ExtensionLiteInvoker : ExtensionLite {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ExtensionLite", typeof (ExtensionLiteInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ExtensionLiteInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Reads isRepeated from the Java object on every access, with descriptor "()Z" (no
		/// arguments, boolean result).
		/// </summary>
		public override unsafe bool IsRepeated {
			[global::Android.Runtime.Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRepeated.()Z", this, null); }
		}


		/// <summary>
		/// The returned object reference is wrapped with TransferLocalRef, so the FieldType wrapper
		/// takes over that local reference instead of a second one being made.
		/// </summary>
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType LiteType {
			[global::Android.Runtime.Register ("getLiteType", "()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLiteType.()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// Uses the same wrap-and-take-ownership path as LiteType, typed as IMessageLite.
		/// </summary>
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? MessageDefaultInstance {
			[global::Android.Runtime.Register ("getMessageDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageDefaultInstance.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// Reads getNumber from the Java object on every access ("()I"); nothing is cached on the
		/// managed side.
		/// </summary>
		public override unsafe int Number {
			[global::Android.Runtime.Register ("getNumber", "()I", "GetGetNumberHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumber.()I", this, null); }
		}


		/// <summary>
		/// Wraps whatever object Java returns as a plain Java.Lang.Object, taking over the local
		/// reference through TransferLocalRef.
		/// </summary>
		protected override unsafe global::Java.Lang.Object RawDefaultValue {
			[global::Android.Runtime.Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}
