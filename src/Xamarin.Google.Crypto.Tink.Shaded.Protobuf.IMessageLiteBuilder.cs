/*
 * Bridges the Java protobuf builder type MessageLite$Builder and .NET in both directions through
 * JNI. The interface gives managed code the builder's clone, mergeDelimitedFrom and mergeFrom
 * overloads, and the invoker class wraps a live Java builder so that those calls reach it. Calls
 * from .NET go through the public invoker members: each looks up a JNI method ID once per instance
 * on the object's own class, fills JValue slots with the arguments, calls into Java and wraps the
 * returned local reference. Calls from Java arrive through the static n_ callbacks, which the
 * Register strings on the interface reach by way of the matching Get...Handler methods; each
 * callback rewraps the borrowed handles, calls the managed implementation and returns a fresh
 * local reference. Each invoker instance holds a global reference to its object's class from
 * construction until Dispose, and every method-ID lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']"
	public partial interface IMessageLiteBuilder : IMessageLiteOrBuilder, Java.Lang.ICloneable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetCloneHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		new global::Java.Lang.Object? Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("mergeDelimitedFrom", "(Ljava/io/InputStream;)Z", "GetMergeDelimitedFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		bool MergeDelimitedFrom (global::System.IO.Stream? input);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Z", "GetMergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		bool MergeDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("mergeFrom", "([B)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (byte[]? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (byte[]? data, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("mergeFrom", "([BII)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBIIHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (byte[]? data, int off, int len);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (byte[]? data, int off, int len, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream']]"
		[Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
		[Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? other);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("mergeFrom", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::System.IO.Stream? input);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite.Builder']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? MergeFrom (global::System.IO.Stream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);
	}

	/// <summary>
	/// Registers the invoker under the Java builder's JNI name. DoNotGenerateAcw=true tells the
	/// build not to create an Android callable wrapper for it, because it only wraps Java objects
	/// that already exist and is never instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", DoNotGenerateAcw=true)]
	internal class IMessageLiteBuilderInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose. Every lazy GetMethodID call below looks methods up on it, so
		/// the IDs match the object's actual class even when that class only implements
		/// MessageLite$Builder.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached JNI-callable delegate for clone. It stays null until the first GetCloneHandler
		/// call and is then shared by all instances, since it is static.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds the Java clone method to a managed implementation,
		/// as named by the third string of the Register attribute on IMessageLiteBuilder.Clone. The
		/// null check makes creation lazy, and later calls return the same cached delegate.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point when Java calls clone on an object whose implementation is managed. jnienv
		/// and native__this come from JNI, and the result goes back to Java as a raw handle.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference borrowed from the JNI call
			// frame, so the wrapper must neither take it over nor delete it. The null-forgiving
			// operator only silences nullability analysis.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned object, so Java
			// receives a handle it owns for the rest of this call.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for clone, where IntPtr.Zero means it has not
		/// been looked up yet. It is kept per instance because it is found on this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_clone;
		public unsafe global::Java.Lang.Object? Clone ()
		{
			// The lookup happens on the first call only, and later calls reuse the stored ID. The
			// signature string must match the Java method exactly, including the
			// MessageLite$Builder return type, or GetMethodID fails.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the wrapper returned by GetObject, which takes over deleting it, so no
			// DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument mergeDelimitedFrom, created on first request by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_mergeDelimitedFrom_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetMergeDelimitedFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_mergeDelimitedFrom_Ljava_io_InputStream_ == null)
				cb_mergeDelimitedFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MergeDelimitedFrom_Ljava_io_InputStream_);
			return cb_mergeDelimitedFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed path for mergeDelimitedFrom(InputStream). The boolean from the managed
		/// implementation goes back to Java unchanged, so no handle conversion is needed on return.
		/// </summary>
		static bool n_MergeDelimitedFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream, so managed
			// code reads it with ordinary Stream calls. DoNotTransfer leaves the caller's
			// reference alone.
			global::System.IO.Stream? input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.MergeDelimitedFrom (input);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeDelimitedFrom_Ljava_io_InputStream_;
		/// <summary>
		/// Managed-to-Java path that wraps the Stream as a Java InputStream, passes it as the
		/// single argument and returns the Java boolean.
		/// </summary>
		public unsafe bool MergeDelimitedFrom (global::System.IO.Stream? input)
		{
			if (id_mergeDelimitedFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_mergeDelimitedFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "mergeDelimitedFrom", "(Ljava/io/InputStream;)Z");
			// InputStreamAdapter creates a Java InputStream backed by the managed Stream and
			// returns a local reference to it. Java reads through that adapter during the call, so
			// the Stream must stay readable until CallBooleanMethod returns.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			// stackalloc puts the argument array on this method's stack. It lives only until the
			// method returns, which is long enough because JNI reads the array during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_input);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_mergeDelimitedFrom_Ljava_io_InputStream_, __args);
			// The adapter's local reference is deleted only after the call, because Java uses it
			// as the argument while the call runs. Deleting it earlier would hand Java a dead
			// reference, and skipping the delete would keep it alive in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_input);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for mergeDelimitedFrom with an extension registry.
		/// </summary>
		static Delegate? cb_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_MergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Two borrowed handles arrive besides native__this: the stream, which is wrapped as a
		/// Stream, and the registry, which is wrapped as an ExtensionRegistryLite. Both use
		/// DoNotTransfer.
		/// </summary>
		static bool n_MergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.MergeDelimitedFrom (input, extensionRegistry);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		public unsafe bool MergeDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Z");
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_input);
			// The registry is already a Java peer, so JValue takes its handle directly. No new
			// local reference is made for it, so nothing needs deleting afterwards, unlike
			// native_input.
			__args [1] = new JValue (extensionRegistry);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_mergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args);
			// Only the stream adapter's reference is released here; the registry's handle belongs
			// to its managed peer.
			JNIEnv.DeleteLocalRef (native_input);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(byte[]).
		/// </summary>
		static Delegate? cb_mergeFrom_arrayB;
#pragma warning disable 0169
		static Delegate GetMergeFrom_arrayBHandler ()
		{
			if (cb_mergeFrom_arrayB == null)
				cb_mergeFrom_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeFrom_arrayB);
			return cb_mergeFrom_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for mergeFrom(byte[]). The Java array is copied into a managed
		/// byte[], handed to the managed MergeFrom, and then copied back.
		/// </summary>
		static IntPtr n_MergeFrom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed array, so the managed
			// implementation works on a copy and not on the Java memory.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The builder returned by the managed MergeFrom becomes a new local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MergeFrom (data));
			// Copies the managed array back into the Java array so that any writes the managed
			// code made to data are visible to the Java caller. When data is null there is nothing
			// to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_arrayB;
		/// <summary>
		/// Managed-to-Java path for mergeFrom(byte[]). The managed array is copied into a new Java
		/// array for the call and copied back afterwards, so writes made on either side reach the
		/// other.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (byte[]? data)
		{
			if (id_mergeFrom_arrayB == IntPtr.Zero)
				id_mergeFrom_arrayB = JNIEnv.GetMethodID (class_ref, "mergeFrom", "([B)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			// NewArray allocates a Java byte array holding a copy of data and returns a local
			// reference to it. Java sees only this copy while the call runs.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			// The returned builder's local reference is taken over by the wrapper through
			// TransferLocalRef. It is separate from native_data, which is handled below.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release happen only for a non-null array, since with data null there
			// are no bytes to carry back.
			if (data != null) {
				// CopyArray must run before DeleteLocalRef because it reads the Java array through
				// native_data. For example, if Java wrote byte 0 of a 4-byte copy, that change
				// lands in data[0] here.
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(byte[], ExtensionRegistryLite).
		/// </summary>
		static Delegate? cb_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Uses the same array handling as n_MergeFrom_arrayB, with the registry handle wrapped as
		/// a borrowed ExtensionRegistryLite peer.
		/// </summary>
		static IntPtr n_MergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			// The merge runs on the managed copy of the bytes, and only after it returns is the
			// copy written back into the Java array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MergeFrom (data, extensionRegistry));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Marshals the byte array as a fresh Java copy and the registry as its existing handle,
		/// then copies the Java array back into data once the call returns.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (byte[]? data, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			// As in the one-argument overload, the whole array is copied, so a large input costs a
			// full copy in and a full copy back.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (extensionRegistry);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// The registry needs no cleanup; only the temporary Java array created by NewArray is
			// copied back and released.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(byte[], int, int).
		/// </summary>
		static Delegate? cb_mergeFrom_arrayBII;
#pragma warning disable 0169
		static Delegate GetMergeFrom_arrayBIIHandler ()
		{
			if (cb_mergeFrom_arrayBII == null)
				cb_mergeFrom_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_MergeFrom_arrayBII);
			return cb_mergeFrom_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path for the ranged overload. off and len arrive as JNI ints and are
		/// passed through unchanged.
		/// </summary>
		static IntPtr n_MergeFrom_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The full Java array is copied, not just the off..len slice. For example, with a
			// 10-byte array, off 2 and len 5, all 10 bytes reach data, and the range covers
			// indices 2 through 6.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MergeFrom (data, off, len));
			// The whole managed array is copied back into the Java array, including bytes outside
			// the off..len range.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_arrayBII;
		/// <summary>
		/// Managed-to-Java path for the ranged overload. data is copied whole into a Java array,
		/// and off and len travel as two int JValues, so the range applies to that copy.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (byte[]? data, int off, int len)
		{
			if (id_mergeFrom_arrayBII == IntPtr.Zero)
				id_mergeFrom_arrayBII = JNIEnv.GetMethodID (class_ref, "mergeFrom", "([BII)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			// For data of 10 bytes with off 2 and len 5, this creates a 10-byte Java array. The
			// offsets keep their meaning because the copy keeps every index in place.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_data);
			// The JValue slots keep the parameter order of the ([BII) signature: array, then off,
			// then len. Swapping the two ints would pass the offset as the length.
			__args [1] = new JValue (off);
			__args [2] = new JValue (len);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			// As in the other array overloads, copy-back comes before release, and both are
			// skipped for a null array.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(byte[], int, int, ExtensionRegistryLite).
		/// </summary>
		static Delegate? cb_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_MergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Combines the ranged array handling with a borrowed registry peer. The argument order
		/// (jnienv, this, array, off, len, registry) follows the JNI signature.
		/// </summary>
		static IntPtr n_MergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			// The managed MergeFrom receives the full copied array together with the unchanged
			// offset and length.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MergeFrom (data, off, len, extensionRegistry));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Four arguments are marshalled in the signature's order, and of them only the Java array
		/// is a new local reference that this method must release.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (byte[]? data, int off, int len, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (off);
			__args [2] = new JValue (len);
			// The registry's handle goes in the last slot, matching the ExtensionRegistryLite
			// parameter that ends the JNI signature.
			__args [3] = new JValue (extensionRegistry);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(ByteString).
		/// </summary>
		static Delegate? cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
				cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_);
			return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		}

		/// <summary>
		/// Java-to-managed path for mergeFrom(ByteString). Unlike the byte[] overloads, the
		/// ByteString is wrapped as a peer rather than copied, so there is nothing to write back.
		/// </summary>
		static IntPtr n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer for the ByteString handle, reusing an existing
			// peer when one is registered for that object.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_data, JniHandleOwnership.DoNotTransfer)!;
			// The returned builder crosses back as a new local reference, the same pattern every
			// object-returning callback here uses.
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (data));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		/// <summary>
		/// Managed-to-Java path for mergeFrom(ByteString). The ByteString peer's handle is passed
		/// as is, and no local reference is created or deleted here.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data)
		{
			if (id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			// Returns straight from the call, since no temporary Java object needs cleanup
			// afterwards. The result's local reference belongs to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for mergeFrom(ByteString, ExtensionRegistryLite).
		/// </summary>
		static Delegate? cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Both object arguments arrive as borrowed handles and are wrapped as peers with
		/// DoNotTransfer, so this callback releases neither reference.
		/// </summary>
		static IntPtr n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (data, extensionRegistry));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Passes the ByteString and the registry by their existing handles, in the order of the
		/// JNI signature, and wraps the returned builder.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? data, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (data);
			__args [1] = new JValue (extensionRegistry);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for mergeFrom(CodedInputStream).
		/// </summary>
		static Delegate? cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == null)
				cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_);
			return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		}

		/// <summary>
		/// Java-to-managed path for mergeFrom(CodedInputStream). The CodedInputStream is a bound
		/// protobuf type, so it is wrapped as a peer and not converted into a System.IO.Stream the
		/// way java.io.InputStream arguments are.
		/// </summary>
		static IntPtr n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (native_input, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (input));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
		/// <summary>
		/// Passes the CodedInputStream peer's handle directly. Reading from it happens on the Java
		/// side during the call, and no temporary reference needs release.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input)
		{
			if (id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (input);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for mergeFrom(CodedInputStream, ExtensionRegistryLite).
		/// </summary>
		static Delegate? cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Wraps both borrowed handles as peers and forwards them to the managed two-argument
		/// MergeFrom.
		/// </summary>
		static IntPtr n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (native_input, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (input, extensionRegistry));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Follows the same pattern as the one-argument CodedInputStream overload, with the
		/// registry added as the second JValue.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (input);
			__args [1] = new JValue (extensionRegistry);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for mergeFrom(MessageLite).
		/// </summary>
		static Delegate? cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
				cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
			return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		}

		/// <summary>
		/// Java-to-managed path for merging from another message. The other message is wrapped
		/// through the IMessageLite interface with a borrowed handle.
		/// </summary>
		static IntPtr n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? other = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (native_other, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (other));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
		/// <summary>
		/// other is passed to JValue, which uses its underlying Java handle, so the argument Java
		/// receives is whatever object that handle refers to.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite? other)
		{
			if (id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == IntPtr.Zero)
				id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for mergeFrom(InputStream).
		/// </summary>
		static Delegate? cb_mergeFrom_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_mergeFrom_Ljava_io_InputStream_ == null)
				cb_mergeFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeFrom_Ljava_io_InputStream_);
			return cb_mergeFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed path for mergeFrom(InputStream). It returns the builder as a new local
		/// reference after the managed implementation has read from the wrapped stream.
		/// </summary>
		static IntPtr n_MergeFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same stream wrapping as n_MergeDelimitedFrom_Ljava_io_InputStream_; the
			// Java stream reference stays owned by the caller.
			global::System.IO.Stream? input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (input));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Ljava_io_InputStream_;
		/// <summary>
		/// Managed-to-Java path for mergeFrom(InputStream). It wraps the Stream in a Java adapter
		/// for the length of the call and returns the resulting builder.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::System.IO.Stream? input)
		{
			if (id_mergeFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_mergeFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			// The adapter reference created here must outlive the call, and it is released right
			// after it.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_input);
			// The result is held in __rsval first because the adapter reference still has to be
			// deleted before returning.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_input);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for mergeFrom(InputStream, ExtensionRegistryLite).
		/// </summary>
		static Delegate? cb_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetMergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Wraps the stream as a Stream and the registry as a peer, both borrowed, then returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_MergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MergeFrom (input, extensionRegistry));
		}
#pragma warning restore 0169

		IntPtr id_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Combines the stream adapter handling of the one-argument overload with the registry
		/// passed by its existing handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? MergeFrom (global::System.IO.Stream? input, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry)
		{
			if (id_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "mergeFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;");
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_input);
			__args [1] = new JValue (extensionRegistry);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_mergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// Only native_input is released here. The result's reference is owned by the wrapper
			// in __rsval, and the registry's by its own peer.
			JNIEnv.DeleteLocalRef (native_input);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for getDefaultInstanceForType, which IMessageLiteBuilder takes from its
		/// base interface rather than declaring itself.
		/// </summary>
		static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
		static Delegate GetGetDefaultInstanceForTypeHandler ()
		{
			if (cb_getDefaultInstanceForType == null)
				cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
			return cb_getDefaultInstanceForType;
		}

		/// <summary>
		/// Java-to-managed path for getDefaultInstanceForType. It reads the managed property and
		/// returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultInstanceForType;
		/// <summary>
		/// Exposes the Java getter as a read-only property. The JNI signature's return type is
		/// MessageLite rather than the builder, yet the wrapper is typed as Java.Lang.Object like
		/// the merge results.
		/// </summary>
		public unsafe global::Java.Lang.Object? DefaultInstanceForType {
			get {
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isInitialized.
		/// </summary>
		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java-to-managed path for isInitialized. The managed property value returns to Java as a
		/// boolean with no handle work.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		IntPtr id_isInitialized;
		/// <summary>
		/// Calls the Java isInitialized() on every access; only the method ID is cached.
		/// </summary>
		public unsafe bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInitialized);
			}
		}

		/// <summary>
		/// Handle of the class named in _members, which is MessageLite$Builder itself. Validate
		/// checks instances against it, while the per-instance class_ref is the object's own
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared JNI member table for this type, keyed by the builder's Java name and the
		/// invoker's managed type. java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", typeof (IMessageLiteBuilderInvoker));

		/// <summary>
		/// Hidden from the debugger's variable views. It returns the shared _members so the base
		/// class resolves members against the builder type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Typed lookup that hides the base GetObject. It returns the existing managed peer for
		/// handle, or a new wrapper, as IMessageLiteBuilder, and transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		public static new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any wrapper exists. On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the builder interface.
			// Otherwise the message names the actual class, for example java.lang.String, and the
			// target com.google.crypto.tink.shaded.protobuf.MessageLite.Builder.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.crypto.tink.shaded.protobuf.MessageLite.Builder"));
			return handle;
		}

		/// <summary>
		/// Reports the per-instance class_ref as the threshold class. It becomes IntPtr.Zero after
		/// Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type stored in _members, which is IMessageLiteBuilderInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper over an existing Java builder handle, where transfer decides whether
		/// the base class takes over that handle. After the base constructor runs, Handle refers to
		/// the validated object, and the class lookup below uses it.
		/// </summary>
		public IMessageLiteBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's concrete class, valid only
			// in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class usable across later calls and threads for the
			// lifetime of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is
			// released at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the class global reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose a no-op for class_ref, so the global reference
			// is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released, so ThresholdClass returns IntPtr.Zero from
			// here on, and any method ID not yet cached has no class to be looked up on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and releases the wrapped object's own reference according to
			// disposing.
			base.Dispose (disposing);
		}
	}
}
