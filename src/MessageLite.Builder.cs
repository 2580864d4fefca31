using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	/// <summary>
	/// The third Register value names the invoker type used to wrap Java objects that implement
	/// this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker")]
	public interface IMessageLiteBuilder : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Member lookup is keyed to the Java interface name, and isInterface marks the lookups as
		/// interface members.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", typeof (IMessageLiteBuilder), isInterface: true);



		/// <summary>
		/// The marshalling delegate is cached and created once. The check is unsynchronized, so
		/// concurrent first calls may each create one, and the last assignment stays.
		/// </summary>
		private static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register string on Build, so renaming it breaks the
		/// Java-to-managed hookup.
		/// </summary>
		private static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls build on a managed implementation. native__this is borrowed, hence
		/// DoNotTransfer. The result goes back as a new local reference that Java then owns.
		/// </summary>
		private static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// A handle that maps to no managed peer throws NullReferenceException here.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("build", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetBuildHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite Build ()
		{
			const string __id = "build.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			// Virtual dispatch, so a Java subclass's build override is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate? cb_buildPartial;
#pragma warning disable 0169
		private static Delegate GetBuildPartialHandler ()
		{
			if (cb_buildPartial == null)
				cb_buildPartial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildPartial));
			return cb_buildPartial;
		}

		private static IntPtr n_BuildPartial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildPartial ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildPartial", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetBuildPartialHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Java.Lang.Object? BuildPartial ()
		{
			const string __id = "buildPartial.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			// Unlike Build, the result is untyped and nullable, so callers cast to the message
			// type themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate? cb_clear;
#pragma warning disable 0169
		private static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clear));
			return cb_clear;
		}

		/// <summary>
		/// Same borrowed-handle rule as n_Build, and the returned builder becomes a new local
		/// reference for Java.
		/// </summary>
		private static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Clear returns the Java builder as Java.Lang.Object, not IMessageLiteBuilder, so callers
		/// cast it before chaining.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetClearHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Java.Lang.Object? Clear ()
		{
			const string __id = "clear.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// From here on the members have no default body. Their connector strings name
		/// IMessageLiteBuilderInvoker, so Java calls into a managed implementation go through that
		/// type's handlers.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetCloneHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object Clone ();

		/// <summary>
		/// System.IO.Stream is marshalled as java.io.InputStream, and the Java method's boolean
		/// result comes back as is.
		/// </summary>
		[global::Android.Runtime.Register ("mergeDelimitedFrom", "(Ljava/io/InputStream;)Z", "GetMergeDelimitedFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		bool MergeDelimitedFrom (global::System.IO.Stream p0);

		[global::Android.Runtime.Register ("mergeDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Z", "GetMergeDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		bool MergeDelimitedFrom (global::System.IO.Stream p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1);

		/// <summary>
		/// Each MergeFrom returns the builder as Java.Lang.Object. The overloads differ only in the
		/// input source and in whether an ExtensionRegistryLite is passed.
		/// </summary>
		[global::Android.Runtime.Register ("mergeFrom", "([B)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (byte[] p0);

		[global::Android.Runtime.Register ("mergeFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (byte[] p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1);

		[global::Android.Runtime.Register ("mergeFrom", "([BII)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBIIHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (byte[] p0, int p1, int p2);

		[global::Android.Runtime.Register ("mergeFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (byte[] p0, int p1, int p2, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p3);

		[global::Android.Runtime.Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p0);

		[global::Android.Runtime.Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1);

		[global::Android.Runtime.Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p0);

		[global::Android.Runtime.Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1);

		[global::Android.Runtime.Register ("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite p0);

		[global::Android.Runtime.Register ("mergeFrom", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::System.IO.Stream p0);

		[global::Android.Runtime.Register ("mergeFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetMergeFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object MergeFrom (global::System.IO.Stream p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite p1);
	}
}
