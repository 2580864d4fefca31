// Stand-in for Mono.Android's stream bridges: InputStreamAdapter / OutputStreamAdapter hand a .NET
// Stream to Java (through java/android/runtime/*.java, whose native methods are registered here), and
// InputStreamInvoker / OutputStreamInvoker hand a java.io stream back to C# as a .NET Stream.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Java.Interop;
using JvmBridge.Native;
using JvmBridge.Runtime;

namespace Android.Runtime {

	static unsafe class StreamBridge {

		public static void Register (JavaEnvironment env)
		{
			using (var input = env.FindClass ("android/runtime/InputStreamAdapter"))
				env.RegisterNative (input.Handle, "read", "(J[BII)I", (IntPtr) (delegate* unmanaged[Cdecl]<JNINativeInterface_**, IntPtr, long, _jobject*, int, int, int>) &Read);
			using (var output = env.FindClass ("android/runtime/OutputStreamAdapter")) {
				env.RegisterNative (output.Handle, "write", "(J[BII)V", (IntPtr) (delegate* unmanaged[Cdecl]<JNINativeInterface_**, IntPtr, long, _jobject*, int, int, void>) &Write);
				env.RegisterNative (output.Handle, "flush", "(J)V", (IntPtr) (delegate* unmanaged[Cdecl]<JNINativeInterface_**, IntPtr, long, void>) &Flush);
			}
		}

		/// A .NET Stream as a new local reference to an adapter of the named Java class.
		public static IntPtr NewAdapter (string className, Stream stream)
		{
			if (stream == null)
				return IntPtr.Zero;
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (stream)));
			return Jvm.NewObject (className, "(J)V", args);
		}

		static Stream Of (long stream) => (Stream) GCHandle.FromIntPtr ((IntPtr) stream).Target;

		static void Fail (JNINativeInterface_** env, Exception e)
		{
			fixed (byte* name = Jvm.Utf ("java/io/IOException")) fixed (byte* message = Jvm.Utf (e.Message)) {
				var cls = (*env)->FindClass (env, name);
				(*env)->ThrowNew (env, cls, message);
				(*env)->DeleteLocalRef (env, cls);
			}
		}

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static int Read (JNINativeInterface_** env, IntPtr cls, long stream, _jobject* array, int offset, int length)
		{
			try {
				var buffer = new byte [length];
				int read = Of (stream).Read (buffer, 0, length);
				if (read <= 0)
					return -1;
				fixed (byte* p = buffer)
					(*env)->SetByteArrayRegion (env, array, offset, read, (sbyte*) p);
				return read;
			} catch (Exception e) {
				Fail (env, e);
				return -1;
			}
		}

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static void Write (JNINativeInterface_** env, IntPtr cls, long stream, _jobject* array, int offset, int length)
		{
			try {
				var buffer = new byte [length];
				fixed (byte* p = buffer)
					(*env)->GetByteArrayRegion (env, array, offset, length, (sbyte*) p);
				Of (stream).Write (buffer, 0, length);
			} catch (Exception e) {
				Fail (env, e);
			}
		}

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static void Flush (JNINativeInterface_** env, IntPtr cls, long stream)
		{
			try {
				Of (stream).Flush ();
			} catch (Exception e) {
				Fail (env, e);
			}
		}
	}

	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream value) => StreamBridge.NewAdapter ("android/runtime/InputStreamAdapter", value);
	}

	public static class OutputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream value) => StreamBridge.NewAdapter ("android/runtime/OutputStreamAdapter", value);
	}

	/// What the two stream invokers below share: the wrapped java.io stream, and no seeking.
	public abstract class JavaStreamInvoker : Stream {
		/// <summary>
		/// Unlike Mono.Android's InputStreamInvoker and OutputStreamInvoker, whose Close closes the
		/// wrapped java.io stream, these stub invokers override neither Close nor Dispose, so
		/// closing or disposing the .NET Stream leaves the Java stream open.
		/// </summary>
		protected readonly Java.Lang.Object stream;

		protected JavaStreamInvoker (IntPtr handle, JniHandleOwnership transfer) { stream = new Java.Lang.Object (handle, transfer); }

		public override bool CanSeek => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	/// A java.io.InputStream read as a .NET Stream.
	public class InputStreamInvoker : JavaStreamInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStreamInvoker));

		InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new InputStreamInvoker (handle, transfer);

		public override unsafe int Read (byte [] buffer, int offset, int count)
		{
			var chunk = new byte [count];
			IntPtr native = JNIEnv.NewArray (chunk);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native);
				args [1] = new JniArgumentValue (0);
				args [2] = new JniArgumentValue (count);
				int read = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BII)I", stream, args);
				if (read <= 0)
					return 0;
				JNIEnv.CopyArray (native, chunk);
				Array.Copy (chunk, 0, buffer, offset, read);
				return read;
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}

		public override bool CanRead => true;
		public override bool CanWrite => false;
		public override void Flush () {}
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// A java.io.OutputStream written as a .NET Stream.
	public class OutputStreamInvoker : JavaStreamInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));

		OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new OutputStreamInvoker (handle, transfer);

		public override unsafe void Write (byte [] buffer, int offset, int count)
		{
			var chunk = new byte [count];
			Array.Copy (buffer, offset, chunk, 0, count);
			IntPtr native = JNIEnv.NewArray (chunk);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native);
				args [1] = new JniArgumentValue (0);
				args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([BII)V", stream, args);
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}

		public override unsafe void Flush () => _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", stream, null);
		public override bool CanRead => false;
		public override bool CanWrite => true;
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
