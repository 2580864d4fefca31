/*
 * Managed form of the Java byte sink. The Write overloads call the Java methods virtually, and the
 * n_* callbacks let Java invoke managed overrides of Write and of the abstract WriteLazy
 * overloads. Byte arrays cross the boundary by copying in both directions. A managed array is
 * copied into a new Java array before the call and copied back afterwards. An array that Java
 * passes to a callback is copied into a managed array and written back after the override returns,
 * so each side sees changes the other made. Every callback delegate is created when first
 * requested and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ByteOutput", DoNotGenerateAcw=true)]
	public abstract class ByteOutput : global::Java.Lang.Object {

		static Delegate? cb_write_B;
		#pragma warning disable 0169
		static Delegate GetWrite_BHandler ()
		{
			if (cb_write_B == null)
				cb_write_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Write_B);
			return cb_write_B;
		}

		/// <summary>
		/// The value is sbyte because Java bytes are signed; a Java -1 arrives as sbyte -1, which
		/// read as a managed byte would be 255.
		/// </summary>
		static void n_Write_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (value);
		}
		#pragma warning restore 0169

		static Delegate? cb_write_arrayBII;
		#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Write_arrayBII);
			return cb_write_arrayBII;
		}

		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. The offset and length pass through
			// unchanged, so offset 2 with length 3 covers elements 2 to 4 of both copies.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (value, offset, length);
			// Writes the managed array back into the Java array so Java sees any change the
			// override made. This is skipped when value is null, because there is then nothing to
			// copy from.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
		#pragma warning restore 0169

		static Delegate? cb_write_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetWrite_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_write_Ljava_nio_ByteBuffer_ == null)
				cb_write_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_nio_ByteBuffer_);
			return cb_write_Ljava_nio_ByteBuffer_;
		}

		static void n_Write_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer refers to the same Java buffer and its contents are not copied, so position
			// or content changes made by the override are visible to Java.
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (value);
		}
		#pragma warning restore 0169

		static Delegate? cb_writeLazy_arrayBII;
		#pragma warning disable 0169
		static Delegate GetWriteLazy_arrayBIIHandler ()
		{
			if (cb_writeLazy_arrayBII == null)
				cb_writeLazy_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteLazy_arrayBII);
			return cb_writeLazy_arrayBII;
		}

		static void n_WriteLazy_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-in and copy-back steps as n_Write_arrayBII, but this dispatches to the
			// abstract WriteLazy.
			__this.WriteLazy (value, offset, length);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. Java calls on a managed subclass arrive through
		/// n_WriteLazy_arrayBII.
		/// </summary>
		[Android.Runtime.Register ("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
		public abstract void WriteLazy (byte[] p0, int p1, int p2);

		static Delegate? cb_writeLazy_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetWriteLazy_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeLazy_Ljava_nio_ByteBuffer_ == null)
				cb_writeLazy_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteLazy_Ljava_nio_ByteBuffer_);
			return cb_writeLazy_Ljava_nio_ByteBuffer_;
		}

		static void n_WriteLazy_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer value = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLazy (value);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. Java calls arrive through
		/// n_WriteLazy_Ljava_nio_ByteBuffer_ and pass the same Java buffer without copying it.
		/// </summary>
		[Android.Runtime.Register ("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
		public abstract void WriteLazy (global::Java.Nio.ByteBuffer p0);

		internal static IntPtr class_ref {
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
		/// Table of cached JNI ids for the Java byte sink, keyed by "name.signature" strings that
		/// must match the Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ByteOutput", typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput));

		protected ByteOutput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A primitive argument needs no reference, so nothing has to be released after the call.
		/// </summary>
		[Android.Runtime.Register ("write", "(B)V", "GetWrite_BHandler")]
		public virtual unsafe void Write (sbyte p0)
		{
			const string __id = "write.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Android.Runtime.Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public virtual unsafe void Write (byte[] p0, int p1, int p2)
		{
			const string __id = "write.([BII)V";
			// NewArray copies all of p0, because p1 and p2 are passed separately and do not limit
			// the copy: a 100-byte array with p1 = 10 and p2 = 5 still copies 100 bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A Java array exists only when p0 is non-null, so the copy-back and the deletion
				// of the local reference happen only then. The copy-back makes any change Java
				// made to the array contents visible in p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Android.Runtime.Register ("write", "(Ljava/nio/ByteBuffer;)V", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void Write (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "write.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer reaches Java as a null reference. KeepAlive keeps the peer alive
				// until the call returns.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
