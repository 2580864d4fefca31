/*
 * Binds the Java interface MessageLite$Builder as a C# interface whose members have default
 * bodies. Each Java method has four parts: a cached delegate field, a Get...Handler factory, a
 * static n_ callback and a public method. The public method calls into Java through a virtual JNI
 * invocation. The factory and callback serve the opposite direction: the handler name in each
 * Register attribute is resolved when Java calls a managed implementation. The callback then finds
 * the managed object behind native__this, calls the public member on it, and hands the result back
 * to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilderInvoker")]
	public partial interface IMessageLiteBuilder : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// isInterface marks the name as a Java interface, so method lookups are resolved against
		/// it rather than a class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/MessageLite$Builder", typeof (IMessageLiteBuilder), isInterface: true);



		/// <summary>
		/// Stays null until the handler is first requested, and the same delegate is then reused.
		/// </summary>
		private static Delegate? cb_build;
#pragma warning disable 0169
		private static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		private static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the ! assumes the handle
			// maps to a live managed peer, and ToLocalJniHandle creates the reference returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("build", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetBuildHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite Build ()
		{
			const string __id = "build.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			// Virtual dispatch lets the Java object's actual class supply build.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Build is typed as non-null IMessageLite, while BuildPartial and Clear below return a
			// nullable Java.Lang.Object.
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
			// Same route as n_Build: resolve the peer without taking its reference, call
			// BuildPartial, and return the result as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildPartial ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildPartial", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetBuildPartialHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Java.Lang.Object? BuildPartial ()
		{
			const string __id = "buildPartial.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java return type is MessageLite, but the result is surfaced only as
			// Java.Lang.Object, so callers must convert it themselves to use message members.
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
		/// Lets Java invoke a managed Clear; a null result from the managed side is passed on to
		/// Java unchanged.
		/// </summary>
		private static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IMessageLiteBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;", "GetClearHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder, Xamarin.Google.Crypto.Tink.Android")]
		public unsafe global::Java.Lang.Object? Clear ()
		{
			const string __id = "clear.()Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java declares the returned builder as MessageLite$Builder, but it comes back as a
			// plain Java.Lang.Object; to chain further builder calls, convert it to
			// IMessageLiteBuilder first.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
