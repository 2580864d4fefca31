// Stand-in for Mono.Android's bindings of the java.util, java.nio and java.io types that src/ uses:
// only the members that src/, its tests and its example call, each forwarded to the JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	/// Each member forwards to the Java collection unless the peer type has its own.
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public unsafe interface ICollection : Java.Lang.IIterable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Collection", typeof (ICollection));

		internal static bool Call (string member, IJavaObject self, IntPtr value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			return JNIEnv.CallBooleanMethod (self.Handle, _members.Id (member, false, false), args);
		}

		/// Calls a member that takes a collection, with the items as a local reference freed afterwards.
		internal static bool CallWith (string member, IJavaObject self, System.Collections.ICollection items)
		{
			IntPtr local = JavaCollection.ToLocalJniHandle (items);
			try {
				return Call (member, self, local);
			} finally {
				JNIEnv.DeleteLocalRef (local);
			}
		}

		bool IsEmpty => JNIEnv.CallBooleanMethod (Handle, _members.Id ("isEmpty.()Z", false, false));
		int Size () => JNIEnv.CallIntMethod (Handle, _members.Id ("size.()I", false, false));
		void Clear () => JNIEnv.CallVoidMethod (Handle, _members.Id ("clear.()V", false, false));
		bool Add (Java.Lang.Object e) => Call ("add.(Ljava/lang/Object;)Z", this, e?.Handle ?? IntPtr.Zero);
		bool Contains (Java.Lang.Object o) => Call ("contains.(Ljava/lang/Object;)Z", this, o?.Handle ?? IntPtr.Zero);
		bool AddAll (System.Collections.ICollection c) => CallWith ("addAll.(Ljava/util/Collection;)Z", this, c);
		bool ContainsAll (System.Collections.ICollection c) => CallWith ("containsAll.(Ljava/util/Collection;)Z", this, c);
		Java.Lang.Object [] ToArray ()
			=> (Java.Lang.Object []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, _members.Id ("toArray.()[Ljava/lang/Object;", false, false)), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		/// <summary>
		/// The Java copy of a is freed without being read back, so elements Java writes into it
		/// never reach a, whereas the library's bindings copy array arguments back into the C#
		/// array after the call.
		/// </summary>
		Java.Lang.Object [] ToArray (Java.Lang.Object [] a)
		{
			IntPtr native = JNIEnv.NewArray (a);
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (native);
			try {
				return (Java.Lang.Object []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, _members.Id ("toArray.([Ljava/lang/Object;)[Ljava/lang/Object;", false, false), args), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public unsafe interface IList : ICollection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/List", typeof (IList));

		Java.Lang.Object Get (int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (index);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, _members.Id ("get.(I)Ljava/lang/Object;", false, false), args), JniHandleOwnership.TransferLocalRef);
		}

		void Add (int index, Java.Lang.Object element)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (element?.Handle ?? IntPtr.Zero);
			JNIEnv.CallVoidMethod (Handle, _members.Id ("add.(ILjava/lang/Object;)V", false, false), args);
		}

		bool AddAll (int index, System.Collections.ICollection c)
		{
			IntPtr items = JavaCollection.ToLocalJniHandle (c);
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (items);
			try {
				return JNIEnv.CallBooleanMethod (Handle, _members.Id ("addAll.(ILjava/util/Collection;)Z", false, false), args);
			} finally {
				JNIEnv.DeleteLocalRef (items);
			}
		}

		int IndexOf (Java.Lang.Object o)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (o?.Handle ?? IntPtr.Zero);
			return JNIEnv.CallIntMethod (Handle, _members.Id ("indexOf.(Ljava/lang/Object;)I", false, false), args);
		}

		System.Collections.IList SubList (int fromIndex, int toIndex)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (fromIndex);
			args [1] = new JniArgumentValue (toIndex);
			return JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, _members.Id ("subList.(II)Ljava/util/List;", false, false), args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/RandomAccess", DoNotGenerateAcw = true)]
	public interface IRandomAccess : IJavaObject {
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public interface IIterator : IJavaObject {
		bool HasNext { get; }
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal class IIteratorInvoker : Java.Lang.Object, IIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public unsafe bool HasNext => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
		public unsafe Java.Lang.Object Next ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	public interface IComparator : IJavaObject {
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal class IComparatorInvoker : Java.Lang.Object, IComparator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Comparator", typeof (IComparatorInvoker));
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public unsafe int Compare (Java.Lang.Object o1, Java.Lang.Object o2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (o1?.Handle ?? IntPtr.Zero);
			args [1] = new JniArgumentValue (o2?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, args);
		}
	}
}

namespace Java.Nio {

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static unsafe ByteBuffer Wrap (byte [] array)
		{
			IntPtr native = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native);
				return GetObject<ByteBuffer> (_members.StaticMethods.InvokeObjectMethod ("wrap.([B)Ljava/nio/ByteBuffer;", args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}

		public unsafe int Remaining () => _members.InstanceMethods.InvokeVirtualInt32Method ("remaining.()I", this, null);
		public unsafe bool IsReadOnly => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReadOnly.()Z", this, null);

		/// Reads the remaining bytes, as get(byte[]) does.
		public unsafe byte [] ToArray ()
		{
			var result = new byte [Remaining ()];
			IntPtr native = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native);
				JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.([B)Ljava/nio/ByteBuffer;", this, args).Handle);
				JNIEnv.CopyArray (native, result);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}
	}
}

namespace Java.Nio.Charset {

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public class Charset : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));
		public Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static unsafe Charset ForName (string charsetName)
		{
			IntPtr native = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native);
				return GetObject<Charset> (_members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/nio/charset/Charset;", args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}
	}
}

namespace Java.IO {

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public class OutputStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));
		public OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public virtual unsafe void Write (int oneByte)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, args);
		}
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Throwable {
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
