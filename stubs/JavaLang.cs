// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: C# peers holding a global
// reference to a Java object, found for a Java handle by Jvm.PeerType (see Jvm.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = Peers.Take (handle, transfer);
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Peers.Get (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public override bool Equals (object obj) => obj is IJavaObject other && Peers.Equals (this, other);
		public override int GetHashCode () => Peers.HashCode (this);
		public override string ToString () => Peers.ToString (this);

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		/// <summary>
		/// The exception message is taken from the Java object's `toString()`, which normally
		/// includes the class name. In Mono.Android, `Throwable.Message` comes from Java's
		/// `getMessage()` instead.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (Peers.ToString (handle = Peers.Take (handle, transfer)))
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The body is empty, so disposing never deletes the global reference taken in the
		/// constructor. Mono.Android's `Throwable.Dispose` releases that reference.
		/// </summary>
		public void Dispose () { }
	}

	/// Shared work of the two peer roots above.
	static unsafe class Peers {

		static readonly Lazy<IntPtr> cls = new Lazy<IntPtr> (() => Jvm.FindClass ("java/lang/Object"));
		public static IntPtr ObjectClass => cls.Value;
		static readonly Lazy<IntPtr> equals = new Lazy<IntPtr> (() => JNIEnv.GetMethodID (cls.Value, "equals", "(Ljava/lang/Object;)Z"));
		static readonly Lazy<IntPtr> hashCode = new Lazy<IntPtr> (() => JNIEnv.GetMethodID (cls.Value, "hashCode", "()I"));
		static readonly Lazy<IntPtr> toString = new Lazy<IntPtr> (() => JNIEnv.GetMethodID (cls.Value, "toString", "()Ljava/lang/String;"));

		public static IntPtr Take (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferGlobalRef)
				return handle;
			IntPtr global = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return global;
		}

		public static object Get (IntPtr handle, JniHandleOwnership transfer, Type requested)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Jvm.NewPeer (Jvm.PeerType (handle, requested), handle, transfer);
		}

		public static bool Equals (IJavaObject self, IJavaObject other)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (other.Handle);
			return JNIEnv.CallBooleanMethod (self.Handle, equals.Value, args);
		}

		public static int HashCode (IJavaObject self) => JNIEnv.CallIntMethod (self.Handle, hashCode.Value);
		public static string ToString (IJavaObject self) => ToString (self.Handle);
		public static string ToString (IntPtr handle) => JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, toString.Value), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	public interface ICloneable : IJavaObject {
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public interface IIterable : IJavaObject {
	}
}

namespace Java.Lang {

	[Register ("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public class IndexOutOfBoundsException : Throwable {
		public IndexOutOfBoundsException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Runtime {

	public static class Extensions {
		/// The same Java object seen as another peer type.
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> (TResult) Java.Lang.Peers.Get (instance?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer, typeof (TResult));
	}
}
