/*
 * Exposes the Java message base type to managed code in both directions. Managed calls to
 * ToByteArray, ToByteString, WriteTo, WriteDelimitedTo and the static helpers convert their
 * arguments into JNI values and call the Java method through the shared _members table. The static
 * n_* methods let Java reach managed overrides: each wraps the Java receiver as a managed peer
 * without taking ownership of its handle, calls the virtual or abstract member, and converts the
 * result back into a JNI value. Each Get*Handler builds its delegate on first request and caches
 * it in a static field. The second partial declaration supplies _members and the peer-type members
 * that every call here reads.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	public partial class AbstractMessageLite {
		/// <summary>
		/// Converts the managed collection into a new local JNI reference before the call. The
		/// finally block deletes that reference even when the Java call throws; without the delete,
		/// local references would pile up in the current JNI frame. A null p0 reaches Java as a
		/// null reference.
		/// </summary>
		[Android.Runtime.Register ("addAll", "(Ljava/lang/Iterable;Ljava/util/Collection;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected static unsafe void AddAll (global::Java.Lang.IIterable p0, global::System.Collections.ICollection p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("addAll.(Ljava/lang/Iterable;Ljava/util/Collection;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both managed arguments reachable until Java has returned, so their peers
				// cannot be collected while Java still holds the raw handles taken from them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Follows the same steps as the Collection overload but converts p1 with the list
		/// marshaller. The List signature string selects this Java overload.
		/// </summary>
		[Android.Runtime.Register ("addAll", "(Ljava/lang/Iterable;Ljava/util/List;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected static unsafe void AddAll (global::Java.Lang.IIterable p0, global::System.Collections.IList p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("addAll.(Ljava/lang/Iterable;Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards to the static Java method. A null argument reaches Java as a null reference,
		/// and this wrapper makes no check of its own.
		/// </summary>
		[Android.Runtime.Register ("checkByteStringIsUtf8", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V", "")]
		protected static unsafe void CheckByteStringIsUtf8 (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString byteString)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) byteString == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteString).Handle);
				_members.StaticMethods.InvokeVoidMethod ("checkByteStringIsUtf8.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)V", __args);
			} finally {
				GC.KeepAlive (byteString);
			}
		}

		/// <summary>
		/// Cached callback delegate for toByteArray. It stays null until GetToByteArrayHandler
		/// first runs and is reused after that.
		/// </summary>
		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on ToByteArray. It creates the delegate
		/// only on its first call.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Java enters here when toByteArray is called on an object backed by a managed subclass.
		/// DoNotTransfer leaves ownership of native__this with Java, and the managed result is
		/// copied into a new Java array whose local reference is returned.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			// Calls toByteArray virtually on the Java object. GetArray then copies the returned
			// Java byte[] into a managed array, and TransferLocalRef hands the returned local
			// reference to that call.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toByteArray.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_toByteString;
#pragma warning disable 0169
		static Delegate GetToByteStringHandler ()
		{
			if (cb_toByteString == null)
				cb_toByteString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteString);
			return cb_toByteString;
		}

		static IntPtr n_ToByteString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed override's ByteString into a local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToByteString ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetToByteStringHandler")]
		public virtual unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString ToByteString ()
		{
			// TransferLocalRef makes the new managed ByteString peer the owner of the local
			// reference that Java returned.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toByteString.()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeDelimitedTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteDelimitedTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeDelimitedTo_Ljava_io_OutputStream_ == null)
				cb_writeDelimitedTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteDelimitedTo_Ljava_io_OutputStream_);
			return cb_writeDelimitedTo_Ljava_io_OutputStream_;
		}

		static void n_WriteDelimitedTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's output stream as a System.IO.Stream so the managed override writes
			// through to the Java stream.
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteDelimitedTo (p0);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("writeDelimitedTo", "(Ljava/io/OutputStream;)V", "GetWriteDelimitedTo_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void WriteDelimitedTo (global::System.IO.Stream p0)
		{
			// OutputStreamAdapter presents the managed Stream to Java as an output stream through
			// a new local reference. The finally block deletes that reference after the call,
			// including when the call throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDelimitedTo.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as WriteDelimitedTo and differs only in the Java method it names.
		/// </summary>
		[Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void WriteTo (global::System.IO.Stream p0)
		{
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTo.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == null)
				cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_);
			return cb_writeTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		}

		static void n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CodedOutputStream handle is wrapped as its managed peer without taking
			// ownership, and then the abstract WriteTo overload dispatches to the subclass.
			var p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. Java calls on a managed subclass arrive through
		/// n_WriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_.
		/// </summary>
		[Android.Runtime.Register ("writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public abstract void WriteTo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p0);

		static Delegate? cb_getParserForType;
#pragma warning disable 0169
		static Delegate GetGetParserForTypeHandler ()
		{
			if (cb_getParserForType == null)
				cb_getParserForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParserForType);
			return cb_getParserForType;
		}

		static IntPtr n_GetParserForType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the parser object that the managed override supplies.
			return JNIEnv.ToLocalJniHandle (__this.ParserForType);
		}
#pragma warning restore 0169

		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser ParserForType {
			[Android.Runtime.Register ("getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;", "GetGetParserForTypeHandler")] get;
		}

		static Delegate? cb_getSerializedSize;
#pragma warning disable 0169
		static Delegate GetGetSerializedSizeHandler ()
		{
			if (cb_getSerializedSize == null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializedSize);
			return cb_getSerializedSize;
		}

		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result needs no reference conversion and goes back to Java as it is.
			return __this.SerializedSize;
		}
#pragma warning restore 0169

		public abstract int SerializedSize {
			[Android.Runtime.Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")] get;
		}

		static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
		static Delegate GetGetDefaultInstanceForTypeHandler ()
		{
			if (cb_getDefaultInstanceForType == null)
				cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
			return cb_getDefaultInstanceForType;
		}

		static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the override's default-instance object. The property
			// type is the general Java.Lang.Object, while the Java signature expects a message
			// object.
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}
#pragma warning restore 0169

		public abstract global::Java.Lang.Object DefaultInstanceForType {
			[Android.Runtime.Register ("getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetDefaultInstanceForTypeHandler")] get;
		}

		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result is passed back to Java directly.
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		public abstract bool IsInitialized {
			[Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler")] get;
		}

		/// <summary>
		/// Reads and writes the Java int field by its field id instead of through a method. Nothing
		/// is cached on the managed side, so each get crosses into Java and sees values that Java
		/// code has written.
		/// </summary>
		[Android.Runtime.Register ("memoizedHashCode")]
		protected int MemoizedHashCode {
			get {
				const string __id = "memoizedHashCode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "memoizedHashCode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/AbstractMessageLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"MessageType extends com.google.crypto.tink.shaded.protobuf.AbstractMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.crypto.tink.shaded.protobuf.AbstractMessageLite.Builder<MessageType, BuilderType>"})]
	public abstract partial class AbstractMessageLite : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLite, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilder, global::Java.Interop.IJavaPeerable {
		// JNI handle of the Java class that _members resolved from the class name given to its
		// constructor.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name the Java class and managed type that this level of
		// the hierarchy stands for. The runtime base class uses them when it chooses between
		// virtual and non-virtual invocation.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// A single table that maps each "name.signature" key to cached JNI method and field ids.
		// Every call in this class goes through it, so those strings must match the Java
		// declarations exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/AbstractMessageLite", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.AbstractMessageLite));

		// Wraps an existing Java object: javaReference is its handle, and transfer states whether
		// this peer takes over that reference.
		protected AbstractMessageLite (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
