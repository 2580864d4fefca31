/*
 * Gives the abstract byte sink a concrete form for wrapping an existing Java object. Both
 * WriteLazy overloads call the Java methods with InvokeAbstractVoidMethod, so the calls run the
 * Java implementation and do not loop back into managed callbacks. The Write overloads keep the
 * virtual forwarding of the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ByteOutput", DoNotGenerateAcw=true)]
	internal class ByteOutputInvoker : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteOutput {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports ByteOutputInvoker and not the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ByteOutput", typeof (ByteOutputInvoker));

		public ByteOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
		public override unsafe void WriteLazy (byte[] p0, int p1, int p2)
		{
			// Uses the same whole-array copy-in as ByteOutput.Write. The finally block copies
			// Java's changes back into p0 and deletes the local reference only when p0 is
			// non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeLazy.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void WriteLazy (global::Java.Nio.ByteBuffer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer reaches Java as a null reference, and KeepAlive holds the peer
				// until Java returns.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeLazy.(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
