/*
 * Exposes the Java protobuf-lite message base class, with its nested extension and selector enum
 * types, to .NET through JNI. Each member resolves a Java method or field ID once into a static
 * cache and packs its arguments into a stack-allocated JValue array. It then calls either the Java
 * object behind Handle or the Java class behind class_ref, and wraps the returned reference as a
 * managed peer. Overridable members also pair a cached delegate factory with an n_ callback so
 * Java can reach managed overrides. Local references made for arguments are released in finally
 * blocks after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']"
	[global::Android.Runtime.Register("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"MessageType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<MessageType, BuilderType>",
"BuilderType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
	public abstract class GeneratedMessageLite : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite {

		// Cached JNI method ID for getSerializedSize. Zero means it hasn't been looked up yet; the
		// first read of SerializedSize resolves it against class_ref and stores it for every later
		// read.
		static IntPtr id_getSerializedSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getSerializedSize' and count(parameter)=0]"
		[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
		public unsafe override int SerializedSize {
			// Reads the encoded size from the Java object. The ID check comes before both call
			// branches because each branch needs the ID as its call target.
			get {
				// Two threads can both see zero and both look the ID up. JNI returns the same ID
				// for the same class, name and descriptor, so the second store writes the same
				// value.
				if (id_getSerializedSize == IntPtr.Zero)
					id_getSerializedSize = JNIEnv.GetMethodID (class_ref, "getSerializedSize", "()I");
				// Chooses between Java virtual dispatch and a direct call. Take a managed subclass
				// Foo that overrides SerializedSize and calls base.SerializedSize: GetType() is
				// Foo, not ThresholdType, so the nonvirtual call runs the Java implementation on
				// ThresholdClass. A virtual call there would reach Foo's registered native again
				// and recurse without end. Only an instance whose runtime type is exactly
				// ThresholdType takes the plain virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSerializedSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSerializedSize);
			}
		}


		// Holds the delegate Java uses to call a managed override of getSerializedSize. It is
		// created on first request and reused afterwards.
		static Delegate cb_getSerializedSize;
#pragma warning disable 0169
		// The Register attribute on SerializedSize names this method as its connector. The runtime
		// calls it to get the delegate it binds to Java's getSerializedSize when a managed
		// subclass overrides the property.
		static Delegate GetGetSerializedSizeHandler ()
		{
			// The delegate is built only once. JNINativeWrapper.CreateDelegate wraps the static
			// n_GetSerializedSize callback for use from native code.
			if (cb_getSerializedSize == null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSerializedSize);
			// Every call after the first returns the same instance. The static field also keeps
			// that delegate reachable for as long as Java may call it.
			return cb_getSerializedSize;
		}

		// Java calls this with its JNI environment pointer and the Java object the method was
		// invoked on. Both pointers belong to that JNI call frame.
		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer for the Java object. DoNotTransfer leaves the incoming
			// reference owned by JNI, so nothing here deletes it.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the managed virtual property, so a subclass override supplies the int
			// that Java gets back from getSerializedSize.
			return __this.SerializedSize;
		}
#pragma warning restore 0169

		// Cached ID for the createBuilder overload with no parameters. It is filled in on the
		// first call to CreateBuilder().
		static IntPtr id_createBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='createBuilder' and count(parameter)=0]"
		[Register ("createBuilder", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"MessageType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<MessageType, BuilderType>",
"BuilderType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
		protected unsafe global::Java.Lang.Object CreateBuilder ()
		{
			// Resolved against class_ref. The descriptor, with no parameters and a
			// GeneratedMessageLite$Builder result, keeps this ID apart from the one-argument
			// overload.
			if (id_createBuilder == IntPtr.Zero)
				id_createBuilder = JNIEnv.GetMethodID (class_ref, "createBuilder", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;");
			// Always a nonvirtual call on class_ref, so the Java code declared on this class runs
			// even when the object's Java class overrides createBuilder. TransferLocalRef passes
			// the returned local reference to the wrapper, which takes over releasing it. The
			// result is typed only as Java.Lang.Object, so any builder-specific use needs a cast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_createBuilder), JniHandleOwnership.TransferLocalRef);
		}

		// Cached ID for the createBuilder overload that takes one message argument.
		static IntPtr id_createBuilder_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='createBuilder' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite&lt;?, ?&gt;']]"
		[Register ("createBuilder", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"MessageType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<MessageType, BuilderType>",
"BuilderType extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
		protected unsafe global::Java.Lang.Object CreateBuilder (global::Java.Lang.Object p0)
		{
			// Resolved with the descriptor that takes one GeneratedMessageLite and returns a
			// Builder.
			if (id_createBuilder_Ljava_lang_Object_ == IntPtr.Zero)
				id_createBuilder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createBuilder", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;");
			// p0 is a plain Java.Lang.Object, so ToLocalJniHandle makes a new local reference for
			// it. That reference belongs to this method and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The try opens only after the handle exists, so the finally releases it whether the
			// Java call returns or throws.
			try {
				// One slot, because the descriptor has one parameter. stackalloc keeps the array
				// on this frame and needs no cleanup, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue slots must follow the parameter order of the JNI descriptor. Here the
				// only parameter is the local reference made above.
				__args [0] = new JValue (native_p0);
				// Nonvirtual call on class_ref, as in the no-argument overload. The builder's
				// local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_createBuilder_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference. Without this, each call would leave one
				// more entry in the thread's local reference table until the enclosing native
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished, so its wrapper can't be
				// finalized while its handle is in use.
				GC.KeepAlive (p0);
			}
		}

		// Cached ID for the instance isInitialized with no parameters. The static two-argument
		// isInitialized keeps its own ID further down.
		static IntPtr id_isInitialized;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='isInitialized' and count(parameter)=0]"
		[Register ("isInitialized", "()Z", "")]
		public override unsafe bool IsInitialized {
			// Returns the Java boolean unchanged. The Register attribute names no connector here,
			// so Java has no path into a managed override of this property.
			get {
				// Resolved once with the ()Z descriptor: no parameters and a boolean result.
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// Uses class_ref and has no ThresholdType test, so every instance runs the
				// isInitialized implementation declared on this Java class.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, class_ref, id_isInitialized);
			}
		}

		// Holds the delegate that lets Java call the managed implementation of the abstract
		// NewBuilderForType.
		static Delegate cb_newBuilderForType;
#pragma warning disable 0169
		// Named as the connector in NewBuilderForType's Register attribute. The runtime uses it
		// when binding Java's newBuilderForType to a managed implementation.
		static Delegate GetNewBuilderForTypeHandler ()
		{
			// Built on the first request only; the static field keeps it alive afterwards.
			if (cb_newBuilderForType == null)
				cb_newBuilderForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewBuilderForType);
			// Hands back the one cached delegate.
			return cb_newBuilderForType;
		}

		// Returns an IntPtr because the managed builder must go back to Java as a JNI reference.
		static IntPtr n_NewBuilderForType (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer without taking over the reference JNI passed in.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed NewBuilderForType and turns its result into a new local reference.
			// Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NewBuilderForType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='newBuilderForType' and count(parameter)=0]"
		[Register ("newBuilderForType", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "GetNewBuilderForTypeHandler")]
		public abstract global::Java.Lang.Object NewBuilderForType ();

		// Holds the delegate for Java calls to toBuilder, which are answered by the managed
		// ToBuilder.
		static Delegate cb_toBuilder;
#pragma warning disable 0169
		// Named in ToBuilder's Register attribute, and used when Java's toBuilder is bound to the
		// managed implementation.
		static Delegate GetToBuilderHandler ()
		{
			// Created once; later calls reuse it.
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
			// Returns the cached delegate.
			return cb_toBuilder;
		}

		// Translates between the Java object reference and its managed peer, then back again for
		// the result.
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference stays with JNI.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder from the managed ToBuilder returns to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$Builder;", "GetToBuilderHandler")]
		public abstract global::Java.Lang.Object ToBuilder ();

		// Cached ID for writeTo(CodedOutputStream). WriteTo uses it when calling into Java.
		static IntPtr id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		// Cached delegate for the other direction: Java calling a managed WriteTo override.
		static Delegate cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		// Named in WriteTo's Register attribute; the runtime asks it for the delegate when a
		// managed subclass overrides WriteTo.
		static Delegate GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler ()
		{
			// The Action takes three IntPtr parameters: the environment, the Java object and the
			// stream. This matches a void Java method with one object argument.
			if (cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == null)
				cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_);
			// Returns the cached delegate.
			return cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		}

		// Entry point for Java's writeTo. native_output is the Java stream passed to that call.
		static void n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			// Managed peer for the message. The reference stays owned by JNI.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java stream as a managed CodedOutputStream, again without taking over the
			// reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream output = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual WriteTo, so an override writes into the same Java stream
			// Java supplied.
			__this.WriteTo (output);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedOutputStream']]"
		[Register ("writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public override unsafe void WriteTo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p0)
		{
			// Resolved once with the descriptor that takes a CodedOutputStream and returns void.
			if (id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == IntPtr.Zero)
				id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V");
			// A new local reference for the stream, released in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The try/finally releases that reference even when writeTo throws.
			try {
				// One slot, for the single stream parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as SerializedSize. A base.WriteTo call from a managed
				// override goes nonvirtual through ThresholdClass, so it runs the Java code
				// instead of coming back to the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_, __args);
			} finally {
				// Releases the stream's local reference made before the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream wrapper alive until Java has finished with it.
				GC.KeepAlive (p0);
			}
		}

		// Holds the delegate for Java calls to the three-argument dynamicMethod, whose managed
		// side is abstract and protected.
		static Delegate cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named as the connector in the abstract three-argument DynamicMethod's Register
		// attribute.
		static Delegate GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// The Func has six IntPtr types: environment, Java object, selector enum, two object
			// arguments, and the object result.
			if (cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_);
			// Returns the cached delegate.
			return cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Java passes a MethodToInvoke selector and two arbitrary objects. Each becomes a managed
		// peer before the managed method runs.
		static IntPtr n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_arg0, IntPtr native_arg1)
		{
			// Managed peer for the message itself.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selector arrives as a Java enum constant and is wrapped as MethodToInvoke.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke method = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			// The first extra argument is wrapped as a plain Java.Lang.Object, without taking
			// ownership.
			global::Java.Lang.Object arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The second extra argument is handled the same way.
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed DynamicMethod returns goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method, arg0, arg1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DynamicMethod (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

		// Cached ID for the one-argument dynamicMethod, which the managed DynamicMethod(p0) calls.
		static IntPtr id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_;
		// Cached delegate through which Java reaches a managed override of the one-argument
		// DynamicMethod.
		static Delegate cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_;
#pragma warning disable 0169
		// Named in the Register attribute of the one-argument DynamicMethod.
		static Delegate GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Handler ()
		{
			// The Func has four IntPtr types: environment, Java object, selector, and result.
			if (cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_ == null)
				cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_);
			// Returns the cached delegate.
			return cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_;
		}

		// Java's entry for dynamicMethod(method). It converts both references before calling the
		// managed virtual method.
		static IntPtr n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			// Peer for the message; JNI keeps the reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the selector constant Java passed.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke method = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			// The result of the managed method, whether an override or the base method that calls
			// Java, goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method));
		}
#pragma warning restore 0169

		// Calls Java's one-argument dynamicMethod with the given selector. A managed subclass can
		// override it, and the connector named here routes Java calls to that override.
		[Register ("dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Handler")]
		protected virtual unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke p0)
		{
			// Resolved once with the descriptor that takes only a MethodToInvoke.
			if (id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_ == IntPtr.Zero)
				id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_ = JNIEnv.GetMethodID (class_ref, "dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;)Ljava/lang/Object;");
			// No local reference is made here because p0's own Handle is passed. The try exists
			// only so that p0 is kept alive in the finally block.
			try {
				// One slot, for the selector.
				JValue* __args = stackalloc JValue [1];
				// Passes p0's existing handle, or a null reference when p0 is null. Borrowing the
				// handle means nothing needs deleting afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call for the exact bound type and nonvirtual on ThresholdClass
				// otherwise. Both branches pass the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive, so the handle borrowed for slot 0 stays valid until
				// Java returns.
				GC.KeepAlive (p0);
			}
		}

		// Cached ID for the two-argument dynamicMethod.
		static IntPtr id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_;
		// Cached delegate for a managed override of the two-argument form.
		static Delegate cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in the two-argument DynamicMethod's Register attribute.
		static Delegate GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Handler ()
		{
			// The Func has five IntPtr types: environment, Java object, selector, one object
			// argument, and result.
			if (cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ == null)
				cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_);
			// Returns the cached delegate.
			return cb_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_;
		}

		// Java's entry for dynamicMethod(method, arg0).
		static IntPtr n_DynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_arg0)
		{
			// Peer for the Java message.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapper for the selector enum.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke method = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			// Wrapper for the extra object argument, without taking ownership.
			global::Java.Lang.Object arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method, arg0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object']]"
		[Register ("dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke p0, global::Java.Lang.Object p1)
		{
			// The descriptor takes a MethodToInvoke and an Object and returns an Object.
			if (id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ == IntPtr.Zero)
				id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dynamicMethod", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;)Ljava/lang/Object;");
			// p1 is a plain Java.Lang.Object and gets a new local reference. p0 is passed by its
			// own handle, so it needs none.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The finally releases p1's reference and keeps both arguments alive, on both the
			// return and the throw path.
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 borrows the selector's handle; a null p0 becomes a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the local reference made for p1.
				__args [1] = new JValue (native_p1);
				// The result is held in one variable so that a single GetObject call below serves
				// both dispatch branches.
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod  (Handle, id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_dynamicMethod_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_, __args);
				// TransferLocalRef lets the returned wrapper take over the result's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until after the call.
				GC.KeepAlive (p0);
				// Drops the extra local reference made for p1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1's managed wrapper from being finalized before this point.
				GC.KeepAlive (p1);
			}
		}

		// Cached ID for getDefaultInstanceForType.
		static IntPtr id_getDefaultInstanceForType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
		[Register ("getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		public override unsafe global::Java.Lang.Object DefaultInstanceForType {
			// Returns the default instance that Java reports for this message's type.
			get {
				// Resolved once. The descriptor's return type is GeneratedMessageLite.
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
				// Nonvirtual on class_ref for every instance, with no ThresholdType test. The
				// local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for getParserForType.
		static IntPtr id_getParserForType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getParserForType' and count(parameter)=0]"
		[Register ("getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;", "")]
		public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser ParserForType {
			// Fetches the Java Parser for this message type and exposes it through the IParser
			// interface.
			get {
				// Looked up once with the Parser return descriptor.
				if (id_getParserForType == IntPtr.Zero)
					id_getParserForType = JNIEnv.GetMethodID (class_ref, "getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;");
				// GetObject is asked for IParser, so the Java object is wrapped as that interface
				// type. Ownership of the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_getParserForType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for mergeVarintField(int, int).
		static IntPtr id_mergeVarintField_II;

		// Cached delegate for Java calls into a managed MergeVarintField override.
		static Delegate cb_mergeVarintField_II;
#pragma warning disable 0169
		// Named in MergeVarintField's Register attribute.
		static Delegate GetMergeVarintField_IIHandler ()
		{
			// The two int parameters cross JNI as plain values, so this delegate needs no
			// reference conversion for them.
			if (cb_mergeVarintField_II == null)
				cb_mergeVarintField_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MergeVarintField_II);
			// Returns the cached delegate.
			return cb_mergeVarintField_II;
		}

		// Java's entry for mergeVarintField. The two ints arrive exactly as Java passed them.
		static void n_MergeVarintField_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
		{
			// Peer for the Java message.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes tag and value to the managed virtual method in the order Java supplied them.
			__this.MergeVarintField (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeVarintField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mergeVarintField", "(II)V", "GetMergeVarintField_IIHandler")]
		protected virtual unsafe void MergeVarintField (int p0, int p1)
		{
			// The (II)V descriptor: two ints and no result.
			if (id_mergeVarintField_II == IntPtr.Zero)
				id_mergeVarintField_II = JNIEnv.GetMethodID (class_ref, "mergeVarintField", "(II)V");
			// Two primitive slots, so there are no local references and the method needs no
			// finally block.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the first int of the descriptor.
			__args [0] = new JValue (p0);
			// Slot 1 is the second int.
			__args [1] = new JValue (p1);
			// Virtual or nonvirtual call, by the same ThresholdType rule as the other overridable
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mergeVarintField_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mergeVarintField_II, __args);
		}

		// Cached ID for mergeLengthDelimitedField(int, ByteString).
		static IntPtr id_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
		// Cached delegate for a managed override of MergeLengthDelimitedField.
		static Delegate cb_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
#pragma warning disable 0169
		// Named in MergeLengthDelimitedField's Register attribute.
		static Delegate GetMergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler ()
		{
			// The Action has an int for the field number and an IntPtr for the ByteString
			// reference.
			if (cb_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
				cb_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_);
			// Returns the cached delegate.
			return cb_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_;
		}

		// The field number arrives as an int, and the ByteString as a Java reference owned by the
		// caller.
		static void n_MergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			// Peer for the Java message.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ByteString without taking over its reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString value = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, field number first.
			__this.MergeLengthDelimitedField (fieldNumber, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeLengthDelimitedField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[Register ("mergeLengthDelimitedField", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "GetMergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_Handler")]
		protected virtual unsafe void MergeLengthDelimitedField (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p1)
		{
			// The descriptor takes an int, then a ByteString, and returns void.
			if (id_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "mergeLengthDelimitedField", "(ILcom/google/crypto/tink/shaded/protobuf/ByteString;)V");
			// A new local reference for p1, deleted in the finally block.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The finally runs on both the return and the throw path.
			try {
				// Two slots, matching the descriptor.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the field number as a JNI int.
				__args [0] = new JValue (p0);
				// Slot 1: the ByteString's local reference.
				__args [1] = new JValue (native_p1);
				// Same dispatch rule as WriteTo, so base calls from a managed override reach the
				// Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mergeLengthDelimitedField_ILcom_google_crypto_tink_shaded_protobuf_ByteString_, __args);
			} finally {
				// Releases p1's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1's wrapper alive until the reference is gone.
				GC.KeepAlive (p1);
			}
		}

		// Cached ID for mergeUnknownFields.
		static IntPtr id_mergeUnknownFields_Lcom_google_crypto_tink_shaded_protobuf_UnknownFieldSetLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeUnknownFields' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.UnknownFieldSetLite']]"
		[Register ("mergeUnknownFields", "(Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;)V", "")]
		protected unsafe void MergeUnknownFields (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.UnknownFieldSetLite p0)
		{
			// Looked up once with the UnknownFieldSetLite descriptor.
			if (id_mergeUnknownFields_Lcom_google_crypto_tink_shaded_protobuf_UnknownFieldSetLite_ == IntPtr.Zero)
				id_mergeUnknownFields_Lcom_google_crypto_tink_shaded_protobuf_UnknownFieldSetLite_ = JNIEnv.GetMethodID (class_ref, "mergeUnknownFields", "(Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;)V");
			// No local reference is made. The try is there so that p0 is kept alive through the
			// call.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Borrows p0's handle; a null p0 is passed as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Always nonvirtual on class_ref. The Register attribute names no connector for
				// this method.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, class_ref, id_mergeUnknownFields_Lcom_google_crypto_tink_shaded_protobuf_UnknownFieldSetLite_, __args);
			} finally {
				// Keeps p0 alive so its borrowed handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		// Cached field ID for the Java instance field unknownFields. The getter and the setter
		// below share it.
		static IntPtr id_unknownFields;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/field[@name='unknownFields']"
		[Register ("unknownFields")]
		protected global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.UnknownFieldSetLite UnknownFields {
			// Reads the Java field directly rather than calling a method.
			get {
				// GetFieldID resolves the field by name and type descriptor on first use.
				if (id_unknownFields == IntPtr.Zero)
					id_unknownFields = JNIEnv.GetFieldID (class_ref, "unknownFields", "Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;");
				// JNI field access doesn't dispatch on type, so both branches read the same Java
				// field. TransferLocalRef passes the read reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.UnknownFieldSetLite> (JNIEnv.GetObjectField (Handle, id_unknownFields), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.UnknownFieldSetLite> (JNIEnv.GetObjectField (Handle, id_unknownFields), JniHandleOwnership.TransferLocalRef);
			}
			// Stores value into the Java field.
			set {
				// A local reference for value is made first and released in the finally block
				// below.
				IntPtr value_jni = JNIEnv.ToLocalJniHandle (value);
				// Getter and setter share id_unknownFields, so whichever runs first resolves it.
				if (id_unknownFields == IntPtr.Zero)
					id_unknownFields = JNIEnv.GetFieldID (class_ref, "unknownFields", "Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;");
				// The try ensures the local reference is released even if SetField throws.
				try {
					// As in the getter, both branches write the same field.
					if (GetType () == ThresholdType)
						JNIEnv.SetField (Handle, id_unknownFields, value_jni);
					else
						JNIEnv.SetField (Handle, id_unknownFields, value_jni);
				} finally {
					// Java's field now refers to the object, so this temporary local reference can
					// go.
					JNIEnv.DeleteLocalRef (value_jni);
				}
			}
		}

		// Cached static method ID for emptyBooleanList.
		static IntPtr id_emptyBooleanList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='emptyBooleanList' and count(parameter)=0]"
		[Register ("emptyBooleanList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IBooleanList EmptyBooleanList ()
		{
			// Uses GetStaticMethodID because emptyBooleanList is a static method on the Java
			// class.
			if (id_emptyBooleanList == IntPtr.Zero)
				id_emptyBooleanList = JNIEnv.GetStaticMethodID (class_ref, "emptyBooleanList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;");
			try {
				// Static call on class_ref with no arguments. The list comes back wrapped as
				// IBooleanList, which owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IBooleanList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyBooleanList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for emptyDoubleList.
		static IntPtr id_emptyDoubleList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='emptyDoubleList' and count(parameter)=0]"
		[Register ("emptyDoubleList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList EmptyDoubleList ()
		{
			// Resolved once with the Internal$DoubleList return descriptor.
			if (id_emptyDoubleList == IntPtr.Zero)
				id_emptyDoubleList = JNIEnv.GetStaticMethodID (class_ref, "emptyDoubleList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;");
			try {
				// Static call with no arguments; the result is wrapped as IDoubleList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyDoubleList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for emptyFloatList.
		static IntPtr id_emptyFloatList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='emptyFloatList' and count(parameter)=0]"
		[Register ("emptyFloatList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList EmptyFloatList ()
		{
			// Resolved once with the Internal$FloatList return descriptor.
			if (id_emptyFloatList == IntPtr.Zero)
				id_emptyFloatList = JNIEnv.GetStaticMethodID (class_ref, "emptyFloatList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;");
			try {
				// Static call with no arguments; the result is wrapped as IFloatList, which takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyFloatList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for emptyIntList.
		static IntPtr id_emptyIntList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='emptyIntList' and count(parameter)=0]"
		[Register ("emptyIntList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList EmptyIntList ()
		{
			// Resolved once with the Internal$IntList return descriptor.
			if (id_emptyIntList == IntPtr.Zero)
				id_emptyIntList = JNIEnv.GetStaticMethodID (class_ref, "emptyIntList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;");
			try {
				// Static call; the result is wrapped as IIntList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyIntList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for emptyLongList.
		static IntPtr id_emptyLongList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='emptyLongList' and count(parameter)=0]"
		[Register ("emptyLongList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList EmptyLongList ()
		{
			// Resolved once with the Internal$LongList return descriptor.
			if (id_emptyLongList == IntPtr.Zero)
				id_emptyLongList = JNIEnv.GetStaticMethodID (class_ref, "emptyLongList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;");
			try {
				// Static call; the result is wrapped as ILongList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyLongList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for emptyProtobufList, whose Java method is generic over E.
		static IntPtr id_emptyProtobufList;
		// JavaTypeParameters records the Java type parameter E. The managed return type is the
		// non-generic IProtobufList.
		[Register ("emptyProtobufList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"E"})]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList EmptyProtobufList ()
		{
			// Resolved once with the Internal$ProtobufList return descriptor.
			if (id_emptyProtobufList == IntPtr.Zero)
				id_emptyProtobufList = JNIEnv.GetStaticMethodID (class_ref, "emptyProtobufList", "()Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;");
			try {
				// Static call; the list is wrapped as IProtobufList, which owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_emptyProtobufList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached static ID for mutableCopy over BooleanList. Each mutableCopy overload keeps its
		// own ID because each has a different descriptor.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_BooleanList_;
		// C# overload resolution picks this form when an IBooleanList is passed, and the
		// descriptor here selects the matching Java overload.
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IBooleanList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IBooleanList p0)
		{
			// The descriptor takes and returns Internal$BooleanList.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_BooleanList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_BooleanList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;");
			// No local reference is made. The try keeps p0 alive through the call.
			try {
				JValue* __args = stackalloc JValue [1];
				// The interface is cast to Java.Lang.Object to read its Handle; a null p0 becomes
				// a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the returned list is wrapped as IBooleanList and owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IBooleanList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_BooleanList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive so the borrowed handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for mutableCopy over DoubleList.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_DoubleList_;
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList p0)
		{
			// The descriptor takes and returns Internal$DoubleList.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_DoubleList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_DoubleList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;");
			try {
				// One slot, for the list to copy.
				JValue* __args = stackalloc JValue [1];
				// Borrows p0's handle through a Java.Lang.Object cast; null passes as a null
				// reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned list is wrapped as IDoubleList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_DoubleList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for mutableCopy over FloatList.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_FloatList_;
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList p0)
		{
			// The descriptor takes and returns Internal$FloatList.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_FloatList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_FloatList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Borrowed handle of p0, or a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the result is wrapped as IFloatList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_FloatList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive through the call.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for mutableCopy over IntList.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_IntList_;
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList p0)
		{
			// The descriptor takes and returns Internal$IntList.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_IntList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_IntList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Borrowed handle of p0, or a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the result is wrapped as IIntList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_IntList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive through the call.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for mutableCopy over LongList.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_LongList_;
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;", "")]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList p0)
		{
			// The descriptor takes and returns Internal$LongList.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_LongList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_LongList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Borrowed handle of p0, or a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the result is wrapped as ILongList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_LongList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive through the call.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for mutableCopy over the generic ProtobufList.
		static IntPtr id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_ProtobufList_;
		[Register ("mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"E"})]
		protected static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopy (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList p0)
		{
			// The descriptor takes and returns Internal$ProtobufList; the Java element type E
			// doesn't appear in it.
			if (id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_ProtobufList_ == IntPtr.Zero)
				id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_ProtobufList_ = JNIEnv.GetStaticMethodID (class_ref, "mutableCopy", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;)Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Borrowed handle of p0, or a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the result is wrapped as IProtobufList.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutableCopy_Lcom_google_crypto_tink_shaded_protobuf_Internal_ProtobufList_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive through the call.
				GC.KeepAlive (p0);
			}
		}

		// Cached static ID for newMessageInfo(MessageLite, String, Object[]).
		static IntPtr id_newMessageInfo_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='newMessageInfo' and count(parameter)=3 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("newMessageInfo", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		protected static unsafe global::Java.Lang.Object NewMessageInfo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p0, string p1, global::Java.Lang.Object[] p2)
		{
			// The descriptor lists the three parameters in order and returns an Object.
			if (id_newMessageInfo_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_newMessageInfo_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "newMessageInfo", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			// NewString makes a Java string from p1 as a new local reference. It is deleted in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray makes a Java Object[] holding p2's elements. Its reference is also released
			// in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Everything made above is cleaned up in the finally, even if newMessageInfo throws.
			try {
				// Three slots, in descriptor order: message, string, array.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 borrows p0's handle through a Java.Lang.Object cast; a null p0 becomes a
				// null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Static call; the returned Object's local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newMessageInfo_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_String_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string isn't needed once the call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				// Copy-back and deletion of the array happen only when p2 isn't null.
				if (p2 != null) {
					// Copies the Java array's elements back into p2, so any element Java replaced
					// during the call also shows up in the managed array.
					JNIEnv.CopyArray (native_p2, p2);
					// The Java array's local reference is released only after the copy-back has
					// read from it.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p0 alive until the call has finished.
				GC.KeepAlive (p0);
				// Keeps p2 alive through the copy-back.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for newRepeatedGeneratedExtension, which takes seven parameters.
		static IntPtr id_newRepeatedGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_ZLjava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='newRepeatedGeneratedExtension' and count(parameter)=7 and parameter[1][@type='ContainingType'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.MessageLite'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.Internal.EnumLiteMap&lt;?&gt;'] and parameter[4][@type='int'] and parameter[5][@type='com.google.crypto.tink.shaded.protobuf.WireFormat.FieldType'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("newRepeatedGeneratedExtension", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap;ILcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;ZLjava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"ContainingType extends com.google.crypto.tink.shaded.protobuf.MessageLite",
"Type"})]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension NewRepeatedGeneratedExtension (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLiteMap p2, int p3, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType p4, bool p5, global::Java.Lang.Class p6)
		{
			// Descriptor order is MessageLite, MessageLite, EnumLiteMap, int, FieldType, boolean,
			// Class. The __args slots below must follow it exactly.
			if (id_newRepeatedGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_ZLjava_lang_Class_ == IntPtr.Zero)
				id_newRepeatedGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_ZLjava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "newRepeatedGeneratedExtension", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap;ILcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;ZLjava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;");
			// p0 is typed Java.Lang.Object, for Java's ContainingType parameter, so it gets a new
			// local reference. The other reference arguments pass their existing handles.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally releases p0's reference and keeps every reference argument alive.
			try {
				// Seven slots, one per descriptor parameter.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				// Slots 1, 2, 4 and 6 borrow the arguments' handles, each null mapped to a null
				// Java reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3 carries p3 as a JNI int.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Slot 5 carries p5 as a JNI boolean.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Static call; the result is wrapped as a GeneratedExtension, which owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newRepeatedGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_ZLjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's reference is deleted, because it is the only one this method made.
				JNIEnv.DeleteLocalRef (native_p0);
				// p0, p1, p2, p4 and p6 are kept alive in turn. p3 and p5 are values and need no
				// KeepAlive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		// Cached static ID for newSingularGeneratedExtension.
		static IntPtr id_newSingularGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_Object_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_Ljava_lang_Class_;
		// Descriptor order is MessageLite, Object, MessageLite, EnumLiteMap, int, FieldType,
		// Class. Unlike the repeated variant, it has an Object second and no boolean.
		[Register ("newSingularGeneratedExtension", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Ljava/lang/Object;Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap;ILcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;Ljava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"ContainingType extends com.google.crypto.tink.shaded.protobuf.MessageLite",
"Type"})]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension NewSingularGeneratedExtension (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p2, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLiteMap p3, int p4, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType p5, global::Java.Lang.Class p6)
		{
			// Resolved once, on the first call.
			if (id_newSingularGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_Object_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_Ljava_lang_Class_ == IntPtr.Zero)
				id_newSingularGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_Object_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "newSingularGeneratedExtension", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Ljava/lang/Object;Lcom/google/crypto/tink/shaded/protobuf/MessageLite;Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap;ILcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;Ljava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension;");
			// p0 is a plain Java.Lang.Object and gets a new local reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// p1 is also a plain Java.Lang.Object and gets its own local reference. Both are
			// deleted in the finally block.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Cleanup happens in the finally, whether the call returns or throws.
			try {
				// Seven slots, matching the descriptor.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Slots 2, 3, 5 and 6 borrow existing handles, each null mapped to a null
				// reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Slot 4 carries p4 as a JNI int.
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Static call; the returned extension is wrapped as GeneratedExtension.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newSingularGeneratedExtension_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Ljava_lang_Object_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Lcom_google_crypto_tink_shaded_protobuf_Internal_EnumLiteMap_ILcom_google_crypto_tink_shaded_protobuf_WireFormat_FieldType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the local reference made for p1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Every reference-typed argument is kept alive here in turn. p4 is an int and
				// needs none.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string[]{"ContainingType extends com.google.crypto.tink.shaded.protobuf.MessageLite",
"Type"})]
		public class GeneratedExtension : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionLite {

			// Cached ID for getContainingTypeDefaultInstance. Inside GeneratedExtension, class_ref
			// means this nested class's own property, declared further down, so lookups target the
			// nested Java class.
			static IntPtr id_getContainingTypeDefaultInstance;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='getContainingTypeDefaultInstance' and count(parameter)=0]"
			[Register ("getContainingTypeDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetContainingTypeDefaultInstanceHandler")]
			public virtual unsafe global::Java.Lang.Object ContainingTypeDefaultInstance {
				// Virtual, so a managed subclass can override it; Java reaches such an override
				// through the connector named in the Register attribute.
				get {
					// Resolved on GeneratedMessageLite$GeneratedExtension, with a MessageLite
					// return descriptor.
					if (id_getContainingTypeDefaultInstance == IntPtr.Zero)
						id_getContainingTypeDefaultInstance = JNIEnv.GetMethodID (class_ref, "getContainingTypeDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;");
					// The dispatch test uses GeneratedExtension's own ThresholdType and
					// ThresholdClass overrides, not the outer class's.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getContainingTypeDefaultInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContainingTypeDefaultInstance), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Holds the delegate for Java calls to getContainingTypeDefaultInstance.
			static Delegate cb_getContainingTypeDefaultInstance;
#pragma warning disable 0169
			// The connector factory named in the property's Register attribute.
			static Delegate GetGetContainingTypeDefaultInstanceHandler ()
			{
				// The delegate is created once and then reused.
				if (cb_getContainingTypeDefaultInstance == null)
					cb_getContainingTypeDefaultInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainingTypeDefaultInstance);
				// Returns the cached delegate.
				return cb_getContainingTypeDefaultInstance;
			}

			// Java's entry point for the getter; the result goes back as a reference.
			static IntPtr n_GetContainingTypeDefaultInstance (IntPtr jnienv, IntPtr native__this)
			{
				// Gets the managed GeneratedExtension peer without taking over the reference.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, which may be overridden, and returns it as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.ContainingTypeDefaultInstance);
			}
#pragma warning restore 0169

			// Cached ID for isRepeated.
			static IntPtr id_isRepeated;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='isRepeated' and count(parameter)=0]"
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			public override unsafe bool IsRepeated {
				// Reads the Java boolean, dispatching by the same ThresholdType rule as the outer
				// class.
				get {
					// Resolved with the ()Z descriptor.
					if (id_isRepeated == IntPtr.Zero)
						id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
					// A virtual call for the exact bound type; otherwise a nonvirtual call, so
					// base calls from overrides don't loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRepeated);
				}
			}


			// Holds the delegate for Java calls to isRepeated.
			static Delegate cb_isRepeated;
#pragma warning disable 0169
			// The connector factory named in IsRepeated's Register attribute.
			static Delegate GetIsRepeatedHandler ()
			{
				// The Func ends in bool, which is returned to Java as the boolean result.
				if (cb_isRepeated == null)
					cb_isRepeated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeated);
				// Returns the cached delegate.
				return cb_isRepeated;
			}

			// Java's entry for isRepeated.
			static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
			{
				// Peer lookup with DoNotTransfer.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed property's value becomes Java's return value.
				return __this.IsRepeated;
			}
#pragma warning restore 0169

			// Cached ID for getLiteType.
			static IntPtr id_getLiteType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='getLiteType' and count(parameter)=0]"
			[Register ("getLiteType", "()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
			public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType LiteType {
				// Returns the field type as a managed WireFormat.FieldType wrapper.
				get {
					// Resolved with the WireFormat$FieldType return descriptor.
					if (id_getLiteType == IntPtr.Zero)
						id_getLiteType = JNIEnv.GetMethodID (class_ref, "getLiteType", "()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;");
					// Both branches pass the returned local reference to the FieldType wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (JNIEnv.CallObjectMethod  (Handle, id_getLiteType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLiteType), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Holds the delegate for Java calls to getLiteType.
			static Delegate cb_getLiteType;
#pragma warning disable 0169
			// The connector factory named in LiteType's Register attribute.
			static Delegate GetGetLiteTypeHandler ()
			{
				// Created only on the first request.
				if (cb_getLiteType == null)
					cb_getLiteType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteType);
				// Returns the cached delegate.
				return cb_getLiteType;
			}

			// Java's entry for getLiteType.
			static IntPtr n_GetLiteType (IntPtr jnienv, IntPtr native__this)
			{
				// Gets the managed peer without taking ownership.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The FieldType from the managed property returns as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.LiteType);
			}
#pragma warning restore 0169

			// Cached ID for getMessageDefaultInstance.
			static IntPtr id_getMessageDefaultInstance;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='getMessageDefaultInstance' and count(parameter)=0]"
			[Register ("getMessageDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
			public override unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite MessageDefaultInstance {
				// Returns a message default instance wrapped through the IMessageLite interface.
				get {
					// Resolved with the MessageLite return descriptor.
					if (id_getMessageDefaultInstance == IntPtr.Zero)
						id_getMessageDefaultInstance = JNIEnv.GetMethodID (class_ref, "getMessageDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;");
					// Virtual or nonvirtual call by the ThresholdType rule; either way the local
					// reference goes to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getMessageDefaultInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMessageDefaultInstance), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Holds the delegate for Java calls to getMessageDefaultInstance.
			static Delegate cb_getMessageDefaultInstance;
#pragma warning disable 0169
			// The connector factory named in MessageDefaultInstance's Register attribute.
			static Delegate GetGetMessageDefaultInstanceHandler ()
			{
				// Created once.
				if (cb_getMessageDefaultInstance == null)
					cb_getMessageDefaultInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageDefaultInstance);
				// Returns the cached delegate.
				return cb_getMessageDefaultInstance;
			}

			// Java's entry for getMessageDefaultInstance.
			static IntPtr n_GetMessageDefaultInstance (IntPtr jnienv, IntPtr native__this)
			{
				// Peer for the extension object.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed property's value returns to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.MessageDefaultInstance);
			}
#pragma warning restore 0169

			// Cached ID for getNumber.
			static IntPtr id_getNumber;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			public override unsafe int Number {
				// Returns the Java int unchanged.
				get {
					if (id_getNumber == IntPtr.Zero)
						id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()I");
					// The same ThresholdType test as the other extension getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getNumber);
				}
			}


			// Holds the delegate for Java calls to getNumber.
			static Delegate cb_getNumber;
#pragma warning disable 0169
			// The connector factory named in Number's Register attribute.
			static Delegate GetGetNumberHandler ()
			{
				// The Func ends in int, so no reference conversion is needed for the result.
				if (cb_getNumber == null)
					cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
				// Returns the cached delegate.
				return cb_getNumber;
			}

			// Java's entry for getNumber.
			static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
			{
				// Peer lookup; JNI keeps the reference.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed, possibly overridden, number is returned directly.
				return __this.Number;
			}
#pragma warning restore 0169

			// Cached ID for Java's getDefaultValue, which the managed side exposes as
			// RawDefaultValue.
			static IntPtr id_getDefaultValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='GeneratedExtension']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			protected override unsafe global::Java.Lang.Object RawDefaultValue {
				// Returns the default value as an untyped Java.Lang.Object.
				get {
					// Resolved with the ()Ljava/lang/Object; descriptor.
					if (id_getDefaultValue == IntPtr.Zero)
						id_getDefaultValue = JNIEnv.GetMethodID (class_ref, "getDefaultValue", "()Ljava/lang/Object;");
					// Both branches wrap the returned local reference as a Java.Lang.Object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDefaultValue), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Holds the delegate for Java calls to getDefaultValue.
			static Delegate cb_getDefaultValue;
#pragma warning disable 0169
			// The connector factory named in RawDefaultValue's Register attribute.
			static Delegate GetGetDefaultValueHandler ()
			{
				// Created once.
				if (cb_getDefaultValue == null)
					cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
				// Returns the cached delegate.
				return cb_getDefaultValue;
			}

			// Java's entry for getDefaultValue.
			static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
			{
				// Peer for the extension object.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed RawDefaultValue and returns it to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.RawDefaultValue);
			}
#pragma warning restore 0169

			// Ties the Java class name of the nested extension type to its managed type.
			// class_ref, JniPeerMembers and ThresholdClass all read from this one instance.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$GeneratedExtension", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.GeneratedExtension));
			// Hides the outer class_ref within GeneratedExtension, so every ID lookup in this
			// nested class resolves against the nested Java class.
			internal static IntPtr class_ref {
				get {
					// Handle of the Java class reference held by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Hidden from the debugger. It hands the runtime this nested class's member table.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// The Java class used as the target of nonvirtual calls from the extension members. It
			// is the same class as class_ref.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// The managed type registered with _members. Extension members compare GetType() with
			// it to choose virtual or nonvirtual dispatch.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java object. transfer tells the base constructor how to treat
			// ownership of javaReference.
			protected GeneratedExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Cached static ID for registerDefaultInstance(Class, GeneratedMessageLite).
		static IntPtr id_registerDefaultInstance_Ljava_lang_Class_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='registerDefaultInstance' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='T']]"
		[Register ("registerDefaultInstance", "(Ljava/lang/Class;Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<?, ?>"})]
		protected static unsafe void RegisterDefaultInstance (global::Java.Lang.Class p0, global::Java.Lang.Object p1)
		{
			// The descriptor takes a Class, then a GeneratedMessageLite, and returns void.
			if (id_registerDefaultInstance_Ljava_lang_Class_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_ == IntPtr.Zero)
				id_registerDefaultInstance_Ljava_lang_Class_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_ = JNIEnv.GetStaticMethodID (class_ref, "registerDefaultInstance", "(Ljava/lang/Class;Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;)V");
			// p1 is a plain Java.Lang.Object and gets a new local reference. p0, a
			// Java.Lang.Class, passes its own handle.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Cleanup is in the finally, whether the call returns or throws.
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Borrows the Class handle; a null p0 becomes a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the local reference made for p1.
				__args [1] = new JValue (native_p1);
				// Static void call on class_ref; there is no result to wrap.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerDefaultInstance_Ljava_lang_Class_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_, __args);
			} finally {
				// Deletes p1's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Class wrapper alive until Java has returned.
				GC.KeepAlive (p0);
				// Keeps p1's wrapper alive until after its reference is deleted.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for Java's static isInitialized(T, boolean). The managed method is
		// named InvokeIsInitialized, since C# doesn't allow it to share a name with the
		// IsInitialized property.
		static IntPtr id_isInitialized_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='isInitialized' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("isInitialized", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Z)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe bool InvokeIsInitialized (global::Java.Lang.Object p0, bool p1)
		{
			// The descriptor takes a GeneratedMessageLite and a boolean and returns a boolean.
			if (id_isInitialized_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Z == IntPtr.Zero)
				id_isInitialized_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Z = JNIEnv.GetStaticMethodID (class_ref, "isInitialized", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Z)Z");
			// p0 is a plain Java.Lang.Object and gets a new local reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes that reference on every path.
			try {
				// Two slots: the message and the flag.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the message's local reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 carries p1 as a JNI boolean.
				__args [1] = new JValue (p1);
				// The Java boolean is returned as is.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInitialized_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Z, __args);
			} finally {
				// Releases the message's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0's wrapper alive until the call has ended.
				GC.KeepAlive (p0);
			}
		}

		// Cached ID for makeImmutable.
		static IntPtr id_makeImmutable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='makeImmutable' and count(parameter)=0]"
		[Register ("makeImmutable", "()V", "GetMakeImmutableHandler")]
		protected virtual unsafe void MakeImmutable ()
		{
			// Resolved with the ()V descriptor.
			if (id_makeImmutable == IntPtr.Zero)
				id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
			// Calls the Java makeImmutable directly when the runtime type is exactly
			// ThresholdType. Otherwise it calls nonvirtually on ThresholdClass, so a
			// base.MakeImmutable call from a managed override runs the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_makeImmutable);
		}

		// Holds the delegate for Java calls into a managed MakeImmutable override.
		static Delegate cb_makeImmutable;
#pragma warning disable 0169
		// The connector factory named in MakeImmutable's Register attribute.
		static Delegate GetMakeImmutableHandler ()
		{
			// The Action takes only the environment and the Java object, because the method has no
			// parameters and no result.
			if (cb_makeImmutable == null)
				cb_makeImmutable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeImmutable);
			// Returns the cached delegate.
			return cb_makeImmutable;
		}

		// Java's entry for makeImmutable.
		static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer without taking over the reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, which may be an override.
			__this.MakeImmutable ();
		}
#pragma warning restore 0169

		// Cached ID for parseUnknownField(int, CodedInputStream).
		static IntPtr id_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		// Cached delegate for a managed override of ParseUnknownField.
		static Delegate cb_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
#pragma warning disable 0169
		// The connector factory named in ParseUnknownField's Register attribute.
		static Delegate GetParseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler ()
		{
			// The Func carries an int tag and a stream reference, and ends in bool for the Java
			// boolean result.
			if (cb_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == null)
				cb_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ParseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_);
			// Returns the cached delegate.
			return cb_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		}

		// Java's entry for parseUnknownField. The tag arrives as an int and the stream as a
		// reference.
		static bool n_ParseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_input)
		{
			// Peer for the message; JNI keeps the reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java input stream as a CodedInputStream without taking ownership.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream input = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (native_input, JniHandleOwnership.DoNotTransfer);
			// The managed method's bool answer becomes Java's return value.
			return __this.ParseUnknownField (tag, input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseUnknownField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream']]"
		[Register ("parseUnknownField", "(ILcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Z", "GetParseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler")]
		protected virtual unsafe bool ParseUnknownField (int p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p1)
		{
			// The descriptor takes an int and a CodedInputStream and returns a boolean.
			if (id_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetMethodID (class_ref, "parseUnknownField", "(ILcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Z");
			// A new local reference for the stream, deleted in the finally block.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Cleanup runs even if parseUnknownField throws.
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the tag as a JNI int.
				__args [0] = new JValue (p0);
				// Slot 1: the stream's local reference.
				__args [1] = new JValue (native_p1);
				// The ThresholdType rule picks a virtual or nonvirtual call. Both return the Java
				// boolean directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_parseUnknownField_ILcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args);
			} finally {
				// Releases the stream's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1's wrapper alive up to this point.
				GC.KeepAlive (p1);
			}
		}

		// Ties the Java class name of GeneratedMessageLite to this managed type. Every class_ref
		// lookup in the outer class reads from this instance.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite));
		// Java class handle that the outer class's method and field lookups and its static calls
		// are made against.
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference that _members resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the runtime this class's member table; hidden from the debugger.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class used as the target for nonvirtual calls. It is the same class as class_ref.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type registered with _members. Methods compare GetType() with it to decide
		// between virtual and nonvirtual calls.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object reference. transfer states how the base constructor should
		// treat ownership of javaReference.
		protected GeneratedMessageLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke", DoNotGenerateAcw=true)]
		public sealed class MethodToInvoke : global::Java.Lang.Enum {


			/// <summary>
			/// Cached static field ID for the BUILD_MESSAGE_INFO constant. Inside MethodToInvoke,
			/// class_ref refers to the enum's own Java class.
			/// </summary>
			static IntPtr BUILD_MESSAGE_INFO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='BUILD_MESSAGE_INFO']"
			[Register ("BUILD_MESSAGE_INFO")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke BuildMessageInfo {
				// Reads the static field on every access and wraps what it returns; it doesn't
				// store the wrapper.
				get {
					// GetStaticFieldID resolves the constant by name and by the enum's own type
					// descriptor.
					if (BUILD_MESSAGE_INFO_jfieldId == IntPtr.Zero)
						BUILD_MESSAGE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_MESSAGE_INFO", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// GetStaticObjectField returns a local reference, which TransferLocalRef hands
					// to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, BUILD_MESSAGE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for GET_DEFAULT_INSTANCE.
			/// </summary>
			static IntPtr GET_DEFAULT_INSTANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='GET_DEFAULT_INSTANCE']"
			[Register ("GET_DEFAULT_INSTANCE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke GetDefaultInstance {
				// Reads the constant from Java each time it is accessed.
				get {
					// Resolved on the enum class with the enum's own type descriptor.
					if (GET_DEFAULT_INSTANCE_jfieldId == IntPtr.Zero)
						GET_DEFAULT_INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_DEFAULT_INSTANCE", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// Wraps the constant; the wrapper takes over the field read's local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, GET_DEFAULT_INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for GET_MEMOIZED_IS_INITIALIZED.
			/// </summary>
			static IntPtr GET_MEMOIZED_IS_INITIALIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='GET_MEMOIZED_IS_INITIALIZED']"
			[Register ("GET_MEMOIZED_IS_INITIALIZED")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke GetMemoizedIsInitialized {
				// Fetches the constant from Java on every access.
				get {
					// Resolved once by name and enum descriptor.
					if (GET_MEMOIZED_IS_INITIALIZED_jfieldId == IntPtr.Zero)
						GET_MEMOIZED_IS_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_MEMOIZED_IS_INITIALIZED", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// The wrapper owns the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, GET_MEMOIZED_IS_INITIALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for GET_PARSER.
			/// </summary>
			static IntPtr GET_PARSER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='GET_PARSER']"
			[Register ("GET_PARSER")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke GetParser {
				// Fetches the constant from Java on every access.
				get {
					// Resolved once on the enum's class_ref.
					if (GET_PARSER_jfieldId == IntPtr.Zero)
						GET_PARSER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_PARSER", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// Wraps the constant and transfers the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, GET_PARSER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for NEW_BUILDER.
			/// </summary>
			static IntPtr NEW_BUILDER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='NEW_BUILDER']"
			[Register ("NEW_BUILDER")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke NewBuilder {
				// Fetches the constant from Java on every access.
				get {
					// Resolved once by name and enum descriptor.
					if (NEW_BUILDER_jfieldId == IntPtr.Zero)
						NEW_BUILDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_BUILDER", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// The wrapper takes over the field read's local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, NEW_BUILDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for NEW_MUTABLE_INSTANCE.
			/// </summary>
			static IntPtr NEW_MUTABLE_INSTANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='NEW_MUTABLE_INSTANCE']"
			[Register ("NEW_MUTABLE_INSTANCE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke NewMutableInstance {
				// Fetches the constant from Java on every access.
				get {
					// Resolved once on the enum class.
					if (NEW_MUTABLE_INSTANCE_jfieldId == IntPtr.Zero)
						NEW_MUTABLE_INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_MUTABLE_INSTANCE", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// Wraps the constant and transfers ownership of the reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, NEW_MUTABLE_INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SET_MEMOIZED_IS_INITIALIZED.
			/// </summary>
			static IntPtr SET_MEMOIZED_IS_INITIALIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/field[@name='SET_MEMOIZED_IS_INITIALIZED']"
			[Register ("SET_MEMOIZED_IS_INITIALIZED")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke SetMemoizedIsInitialized {
				// Fetches the constant from Java on every access.
				get {
					// Resolved once by name and enum descriptor.
					if (SET_MEMOIZED_IS_INITIALIZED_jfieldId == IntPtr.Zero)
						SET_MEMOIZED_IS_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_MEMOIZED_IS_INITIALIZED", "Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
					// The wrapper owns the local reference returned by the field read.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.GetStaticObjectField (class_ref, SET_MEMOIZED_IS_INITIALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke ValueOf (string p0)
			{
				// The descriptor takes a String and returns the enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
				// The .NET string becomes a new Java string local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally deletes that string on every path, including when valueOf throws for
				// a name that doesn't match.
				try {
					// One slot, for the name.
					JValue* __args = stackalloc JValue [1];
					// Slot 0 holds the Java string.
					__args [0] = new JValue (native_p0);
					// Static call on the enum class; the constant Java returns is wrapped as
					// MethodToInvoke.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string made for p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for the enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/class[@name='MethodToInvoke']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke[] Values ()
			{
				// The descriptor returns an array of MethodToInvoke.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke;");
				try {
					// JNIEnv.GetArray turns the Java array into a managed MethodToInvoke array.
					// TransferLocalRef hands it the returned array reference to release.
					return (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke));
				} finally {
				}
			}

			/// <summary>
			/// Ties the nested enum's Java class name to its managed type. Its class_ref and
			/// dispatch properties read from this instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/GeneratedMessageLite$MethodToInvoke", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.GeneratedMessageLite.MethodToInvoke));
			/// <summary>
			/// Within MethodToInvoke this hides the outer class_ref, so field and method lookups
			/// resolve against the enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Handle of the enum's Java class reference.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the enum's member table; hidden from the debugger.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum's Java class, the same class as its class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for the enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java enum reference; transfer
			/// states ownership of javaReference.
			/// </summary>
			internal MethodToInvoke (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Cached static ID for parseDelimitedFrom(T, InputStream).
		static IntPtr id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parseDelimitedFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseDelimitedFrom (global::Java.Lang.Object p0, global::System.IO.Stream p1)
		{
			// The descriptor takes a GeneratedMessageLite and a java.io.InputStream and returns a
			// GeneratedMessageLite.
			if (id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parseDelimitedFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// p0 is a plain Java.Lang.Object and gets a new local reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// InputStreamAdapter.ToLocalJniHandle presents the .NET Stream to Java as an
			// InputStream and returns a local reference to it. The finally deletes it.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			// Both local references are released in the finally, even when parsing throws.
			try {
				// Two slots: the message and the stream.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the message's local reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 holds the stream adapter's local reference.
				__args [1] = new JValue (native_p1);
				// Static call on class_ref. The parsed message is wrapped as Java.Lang.Object,
				// which owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the stream adapter's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive until after the call.
				GC.KeepAlive (p0);
				// Keeps the .NET stream alive while Java may still be reading from it through the
				// adapter.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseDelimitedFrom with an ExtensionRegistryLite.
		static IntPtr id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseDelimitedFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseDelimitedFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseDelimitedFrom (global::Java.Lang.Object p0, global::System.IO.Stream p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds an ExtensionRegistryLite after the InputStream.
			if (id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseDelimitedFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The .NET Stream goes to Java through InputStreamAdapter, as a new local reference.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			// The finally releases both references made above.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the stream adapter reference.
				__args [1] = new JValue (native_p1);
				// Slot 2 borrows the registry's own handle, or a null reference, so nothing is
				// deleted for it.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the parsed result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseDelimitedFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the stream adapter reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive up to this point.
				GC.KeepAlive (p0);
				// Keeps the stream alive up to this point.
				GC.KeepAlive (p1);
				// Keeps the registry wrapper alive so its borrowed handle stayed valid.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parseFrom(T, byte[]).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='byte[]']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;[B)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, byte[] p1)
		{
			// The descriptor takes a GeneratedMessageLite and a [B byte array.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayB == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;[B)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewArray makes a Java byte[] holding p1's bytes, as a new local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The finally releases both references and copies the bytes back.
			try {
				// Two slots: the message and the bytes.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the Java byte array.
				__args [1] = new JValue (native_p1);
				// Static call; the parsed message's reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back and deletion happen only when p1 isn't null.
				if (p1 != null) {
					// Copies the Java array back into p1, so any bytes changed on the Java side
					// during the call show up in the managed array.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the array reference only after it has been read back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p0 alive until the end.
				GC.KeepAlive (p0);
				// Keeps p1 alive through the copy-back.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseFrom(T, byte[], ExtensionRegistryLite).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;[BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, byte[] p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds an ExtensionRegistryLite after the byte array.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;[BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The bytes go to a new Java byte[] local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The finally releases both references and copies the array back.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the Java byte array.
				__args [1] = new JValue (native_p1);
				// Slot 2 borrows the registry's handle, or a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the parsed result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// The array is copied back and released only for a non-null p1.
				if (p1 != null) {
					// Writes the Java array's bytes back into p1.
					JNIEnv.CopyArray (native_p1, p1);
					// Then releases the array reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps p1 alive through the copy-back.
				GC.KeepAlive (p1);
				// Keeps the registry alive so its borrowed handle was valid during the call.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parseFrom(T, ByteString).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p1)
		{
			// The descriptor takes a GeneratedMessageLite and a ByteString.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The ByteString also gets a new local reference, because ToLocalJniHandle is used for
			// it rather than its Handle.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The finally deletes both references on every path.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the ByteString reference.
				__args [1] = new JValue (native_p1);
				// Static call; the parsed message is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the ByteString reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseFrom(T, ByteString, ExtensionRegistryLite).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ByteString'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds the registry after the ByteString.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// New local reference for the ByteString.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The finally releases both references.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the ByteString reference.
				__args [1] = new JValue (native_p1);
				// Slot 2 borrows the registry's handle, or a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the ByteString reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps the registry alive through the call.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parseFrom(T, CodedInputStream).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p1)
		{
			// The descriptor takes a GeneratedMessageLite and a CodedInputStream.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// Only the message gets a new local reference. The stream passes its own handle below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes the message reference and keeps both arguments alive.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 borrows the stream's handle, or a null reference, so nothing is deleted
				// for it.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Static call; the parsed message is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the one local reference made here.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the stream wrapper alive so its borrowed handle stayed valid.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseFrom(T, CodedInputStream, ExtensionRegistryLite).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds the registry after the CodedInputStream.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message only.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes that reference and keeps all three arguments alive.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 borrows the stream's handle, or a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Slot 2 borrows the registry's handle, or a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the stream alive.
				GC.KeepAlive (p1);
				// Keeps the registry alive.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parseFrom(T, InputStream).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::System.IO.Stream p1)
		{
			// The descriptor takes a GeneratedMessageLite and a java.io.InputStream.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The .NET Stream is presented to Java through InputStreamAdapter, as a new local
			// reference.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			// The finally releases both references.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the stream adapter reference.
				__args [1] = new JValue (native_p1);
				// Static call; the parsed message is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the adapter reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the .NET stream alive while Java reads through the adapter.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseFrom(T, InputStream, ExtensionRegistryLite).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::System.IO.Stream p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds the registry after the InputStream.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The .NET Stream goes to Java through InputStreamAdapter, as a new local reference.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			// The finally releases both references made above.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1: the stream adapter reference.
				__args [1] = new JValue (native_p1);
				// Slot 2 borrows the registry's handle, or a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the adapter reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the stream alive.
				GC.KeepAlive (p1);
				// Keeps the registry alive.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parseFrom(T, ByteBuffer).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Java.Nio.ByteBuffer p1)
		{
			// The descriptor takes a GeneratedMessageLite and a java.nio.ByteBuffer.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// Only the message gets a new local reference. The buffer passes its own handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes the message reference and keeps both arguments alive.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 borrows the buffer's handle through a Java.Lang.Object cast; a null p1
				// becomes a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static call; the parsed message is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the buffer wrapper alive so its borrowed handle stayed valid.
				GC.KeepAlive (p1);
			}
		}

		// Cached static ID for parseFrom(T, ByteBuffer, ExtensionRegistryLite).
		static IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParseFrom (global::Java.Lang.Object p0, global::Java.Nio.ByteBuffer p1, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p2)
		{
			// The descriptor adds the registry after the ByteBuffer.
			if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetStaticMethodID (class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message only.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes it and keeps every argument alive.
			try {
				// Three slots, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 borrows the buffer's handle, or a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 borrows the registry's handle, or a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Static call; the result is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the buffer alive.
				GC.KeepAlive (p1);
				// Keeps the registry alive.
				GC.KeepAlive (p2);
			}
		}

		// Cached static ID for parsePartialFrom(T, CodedInputStream).
		static IntPtr id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parsePartialFrom' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream']]"
		[Register ("parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.crypto.tink.shaded.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object ParsePartialFrom (global::Java.Lang.Object p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p1)
		{
			// The descriptor takes a GeneratedMessageLite and a CodedInputStream, the same shape
			// as the matching parseFrom but a different Java method name.
			if (id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/GeneratedMessageLite;");
			// New local reference for the message; the stream passes its own handle below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The finally deletes the message reference on every path.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0: the message reference.
				__args [0] = new JValue (native_p0);
				// Slot 1 borrows the stream's handle, or a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Static call; the parsed message is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_GeneratedMessageLite_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive.
				GC.KeepAlive (p0);
				// Keeps the stream wrapper alive so its borrowed handle stayed valid until Java
				// returned.
				GC.KeepAlive (p1);
			}
		}
	}
}
