// Stand-in for Mono.Android's Android.Runtime.JavaCollection / JavaList (and their generic forms) and
// JavaArray<T>: a java.util.Collection or List seen as a .NET collection, each member forwarded to Java.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T>, ICollection {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Collection", typeof (JavaCollection<T>));

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// Copies any .NET collection into a new java.util.ArrayList, unless it already is a Java one.
		internal unsafe static IntPtr ToLocal (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			var list = new JavaCollection<object> (Jvm.NewObject ("java/util/ArrayList", "()V", null), JniHandleOwnership.TransferLocalRef);
			foreach (var item in items)
				list.Add (item);
			return JNIEnv.ToLocalJniHandle (list);
		}

		protected static T Of (JniObjectReference value) => (T) Java.Lang.Peers.Get (value.Handle, JniHandleOwnership.TransferLocalRef, typeof (T) == typeof (object) ? typeof (Java.Lang.Object) : typeof (T));

		/// An element as a new local reference: Java peers as they are, byte arrays and strings copied.
		static IntPtr Local (object item) => item switch {
			null => IntPtr.Zero,
			IJavaObject java => JNIEnv.ToLocalJniHandle (java),
			byte [] bytes => JNIEnv.NewArray (bytes),
			string text => JNIEnv.NewString (text),
			_ => throw new NotSupportedException (item.GetType () + " has no Java form"),
		};

		protected unsafe static bool Call (string member, IJavaPeerable self, object item)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Only null, Java peers, byte arrays and strings get a Java form here; any other
			// value, such as a boxed int, throws NotSupportedException, where the library converts
			// it (an int to java.lang.Integer).
			args [0] = new JniArgumentValue (Local (item));
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (member, self, args);
			} finally {
				JNIEnv.DeleteLocalRef (args [0].Handle);
			}
		}

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (T item) => Call ("add.(Ljava/lang/Object;)Z", this, item);
		public unsafe void Clear () => _members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		public bool Contains (T item) => Call ("contains.(Ljava/lang/Object;)Z", this, item);
		public bool Remove (T item) => Call ("remove.(Ljava/lang/Object;)Z", this, item);

		/// <summary>
		/// Unlike the library, neither CopyTo checks its arguments: a null array gives
		/// NullReferenceException, and too small an array gives IndexOutOfRangeException after part
		/// of it is filled.
		/// </summary>
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		void ICollection.CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		unsafe Java.Util.IIterator Iterator ()
			=> Java.Lang.Object.GetObject<Java.Util.IIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public IEnumerator<T> GetEnumerator ()
		{
			var iterator = Iterator ();
			while (iterator.HasNext)
				yield return (T) (object) iterator.Next ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaCollection : JavaCollection<Java.Lang.Object> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection items) => ToLocal (items);
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaCollection<T>, IList<T> {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/List", typeof (JavaList<T>));

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) => ToLocal (items);

		static unsafe JniArgumentValue* Args (JniArgumentValue* args, int index, object item)
		{
			args [0] = new JniArgumentValue (index);
			// A non-null item that is not a Java peer, such as a string, throws
			// InvalidCastException here and in IndexOf, where the library converts it as Add does.
			args [1] = new JniArgumentValue (((IJavaObject) item)?.Handle ?? IntPtr.Zero);
			return args;
		}

		public unsafe T this [int index] {
			get {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (index);
				return Of (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.(I)Ljava/lang/Object;", this, args));
			}
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeAbstractObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, Args (args, index, value)).Handle);
			}
		}

		public unsafe void Insert (int index, T item)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(ILjava/lang/Object;)V", this, Args (args, index, item));
		}

		public unsafe void RemoveAt (int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (index);
			JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeAbstractObjectMethod ("remove.(I)Ljava/lang/Object;", this, args).Handle);
		}

		public unsafe int IndexOf (T item)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (((IJavaObject) item)?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Ljava/lang/Object;)I", this, args);
		}
	}

	public class JavaList : JavaList<Java.Lang.Object>, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) => ToLocal (items);

		object IList.this [int index] { get => this [index]; set => this [index] = (Java.Lang.Object) value; }
		bool IList.IsFixedSize => false;
		int IList.Add (object value) { Add ((Java.Lang.Object) value); return Count - 1; }
		bool IList.Contains (object value) => Contains ((Java.Lang.Object) value);
		int IList.IndexOf (object value) => IndexOf ((Java.Lang.Object) value);
		void IList.Insert (int index, object value) => Insert (index, (Java.Lang.Object) value);
		void IList.Remove (object value) => Remove ((Java.Lang.Object) value);
	}

	/// A Java array read as a .NET list copy.
	public static class JavaArray<T> {
		/// <summary>
		/// Returns a detached array, so writes through the list never reach Java, whereas the
		/// library's JavaArray&lt;T&gt; reads and writes the Java array itself.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
	}
}
