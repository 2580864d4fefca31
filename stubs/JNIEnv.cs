// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the static JNI calls of the binding, forwarded
// to the in-process JVM (see Jvm.cs). A Java exception thrown by a call surfaces as its C# peer.
using System;
using Java.Interop;
using JvmBridge.Native;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public static unsafe class JNIEnv {

		static JNINativeInterface_** E => Jvm.E;
		static jvalue* A (void* args) => (jvalue*) args;
		static _jobject* O (IntPtr p) => (_jobject*) p;
		static _jmethodID* M (IntPtr p) => (_jmethodID*) p;
		static T Checked<T> (T value) { Jvm.Check (); return value; }

		/// A global reference to the named class (java/lang/String form).
		public static IntPtr FindClass (string className) => Jvm.FindClass (className);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jvm.FieldId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.FieldId (kls, name, signature, true);

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				(*E)->DeleteLocalRef (E, O (handle));
		}

		public static IntPtr NewGlobalRef (IntPtr handle) => (IntPtr) (*E)->NewGlobalRef (E, O (handle));
		internal static IntPtr NewLocalRef (IntPtr handle) => (IntPtr) (*E)->NewLocalRef (E, O (handle));
		internal static void DeleteGlobalRef (IntPtr handle) => (*E)->DeleteGlobalRef (E, O (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr obj) => (IntPtr) (*E)->GetObjectClass (E, O (obj));
		public static bool IsInstanceOf (IntPtr obj, IntPtr kls) => (*E)->IsInstanceOf (E, O (obj), O (kls)) != 0;
		public static string GetClassNameFromInstance (IntPtr obj)
		{
			IntPtr kls = GetObjectClass (obj);
			try {
				return Jvm.ClassName (kls);
			} finally {
				DeleteLocalRef (kls);
			}
		}

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr field) => Checked ((IntPtr) (*E)->GetStaticObjectField (E, O (kls), (_jfieldID*) field));
		public static IntPtr GetObjectField (IntPtr obj, IntPtr field) => Checked ((IntPtr) (*E)->GetObjectField (E, O (obj), (_jfieldID*) field));
		public static int GetIntField (IntPtr obj, IntPtr field) => Checked ((*E)->GetIntField (E, O (obj), (_jfieldID*) field));
		public static void SetField (IntPtr obj, IntPtr field, IntPtr value) { (*E)->SetObjectField (E, O (obj), (_jfieldID*) field, O (value)); Jvm.Check (); }
		public static void SetField (IntPtr obj, IntPtr field, int value) { (*E)->SetIntField (E, O (obj), (_jfieldID*) field, value); Jvm.Check (); }

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, void* args) => Checked ((IntPtr) (*E)->CallObjectMethodA (E, O (obj), M (method), A (args)));
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method) => CallObjectMethod (obj, method, null);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallBooleanMethodA (E, O (obj), M (method), A (args)) != 0);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr method) => CallBooleanMethod (obj, method, null);
		public static int CallIntMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallIntMethodA (E, O (obj), M (method), A (args)));
		public static int CallIntMethod (IntPtr obj, IntPtr method) => CallIntMethod (obj, method, null);
		public static long CallLongMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallLongMethodA (E, O (obj), M (method), A (args)));
		public static long CallLongMethod (IntPtr obj, IntPtr method) => CallLongMethod (obj, method, null);
		public static double CallDoubleMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallDoubleMethodA (E, O (obj), M (method), A (args)));
		public static double CallDoubleMethod (IntPtr obj, IntPtr method) => CallDoubleMethod (obj, method, null);
		public static float CallFloatMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallFloatMethodA (E, O (obj), M (method), A (args)));
		public static float CallFloatMethod (IntPtr obj, IntPtr method) => CallFloatMethod (obj, method, null);
		public static sbyte CallByteMethod (IntPtr obj, IntPtr method, void* args) => Checked ((*E)->CallByteMethodA (E, O (obj), M (method), A (args)));
		public static sbyte CallByteMethod (IntPtr obj, IntPtr method) => CallByteMethod (obj, method, null);
		public static void CallVoidMethod (IntPtr obj, IntPtr method, void* args) { (*E)->CallVoidMethodA (E, O (obj), M (method), A (args)); Jvm.Check (); }
		public static void CallVoidMethod (IntPtr obj, IntPtr method) { CallVoidMethod (obj, method, null); }

		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr kls, IntPtr method, void* args) => Checked ((IntPtr) (*E)->CallNonvirtualObjectMethodA (E, O (obj), O (kls), M (method), A (args)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr kls, IntPtr method) => CallNonvirtualObjectMethod (obj, kls, method, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr kls, IntPtr method, void* args) => Checked ((*E)->CallNonvirtualBooleanMethodA (E, O (obj), O (kls), M (method), A (args)) != 0);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr kls, IntPtr method) => CallNonvirtualBooleanMethod (obj, kls, method, null);
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr kls, IntPtr method, void* args) => Checked ((*E)->CallNonvirtualIntMethodA (E, O (obj), O (kls), M (method), A (args)));
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr kls, IntPtr method) => CallNonvirtualIntMethod (obj, kls, method, null);
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr kls, IntPtr method, void* args) { (*E)->CallNonvirtualVoidMethodA (E, O (obj), O (kls), M (method), A (args)); Jvm.Check (); }
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr kls, IntPtr method) { CallNonvirtualVoidMethod (obj, kls, method, null); }

		public static IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr method, void* args) => Checked ((IntPtr) (*E)->CallStaticObjectMethodA (E, O (kls), M (method), A (args)));
		public static IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr method) => CallStaticObjectMethod (kls, method, null);
		public static bool CallStaticBooleanMethod (IntPtr kls, IntPtr method, void* args) => Checked ((*E)->CallStaticBooleanMethodA (E, O (kls), M (method), A (args)) != 0);
		public static bool CallStaticBooleanMethod (IntPtr kls, IntPtr method) => CallStaticBooleanMethod (kls, method, null);
		public static int CallStaticIntMethod (IntPtr kls, IntPtr method, void* args) => Checked ((*E)->CallStaticIntMethodA (E, O (kls), M (method), A (args)));
		public static int CallStaticIntMethod (IntPtr kls, IntPtr method) => CallStaticIntMethod (kls, method, null);
		public static long CallStaticLongMethod (IntPtr kls, IntPtr method, void* args) => Checked ((*E)->CallStaticLongMethodA (E, O (kls), M (method), A (args)));
		public static long CallStaticLongMethod (IntPtr kls, IntPtr method) => CallStaticLongMethod (kls, method, null);
		public static void CallStaticVoidMethod (IntPtr kls, IntPtr method, void* args) { (*E)->CallStaticVoidMethodA (E, O (kls), M (method), A (args)); Jvm.Check (); }
		public static void CallStaticVoidMethod (IntPtr kls, IntPtr method) { CallStaticVoidMethod (kls, method, null); }

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text)
				return Checked ((IntPtr) (*E)->NewString (E, (ushort*) p, text.Length));
		}

		/// <summary>
		/// This stub releases the handle only for `TransferLocalRef`. With `TransferGlobalRef` the
		/// global reference stays alive, whereas Mono.Android's `JNIEnv.GetString` deletes it.
		/// `GetArray` below treats ownership the same way.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			int length = (*E)->GetStringLength (E, O (value));
			var chars = new char [length];
			fixed (char* p = chars)
				(*E)->GetStringRegion (E, O (value), 0, length, (ushort*) p);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return new string (chars);
		}

		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr result = Checked ((IntPtr) (*E)->NewByteArray (E, array.Length));
			CopyArray (array, result);
			return result;
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			fixed (byte* p = src)
				(*E)->SetByteArrayRegion (E, O (dest), 0, src.Length, (sbyte*) p);
			Jvm.Check ();
		}

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			fixed (byte* p = dest)
				(*E)->GetByteArrayRegion (E, O (src), 0, dest.Length, (sbyte*) p);
			Jvm.Check ();
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			int length = (*E)->GetArrayLength (E, O (array));
			Array result = Array.CreateInstance (elementType, length);
			if (result is byte [] bytes)
				CopyArray (array, bytes);
			else
				for (int i = 0; i < length; i++)
					result.SetValue (Element (array, i, elementType), i);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array);
			return result;
		}

		/// <summary>
		/// The new Java array is always created with `java/lang/Object` as its element class,
		/// whatever `T` is. Mono.Android instead creates the array with the Java class bound to
		/// `T`, so Java code that checks the array's runtime type sees `Object[]` here.
		/// </summary>
		public static IntPtr NewArray<T> (T [] array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr result = Checked ((IntPtr) (*E)->NewObjectArray (E, array.Length, O (Java.Lang.Peers.ObjectClass), null));
			CopyArray (array, result);
			return result;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest) where T : IJavaObject
		{
			for (int i = 0; i < src.Length; i++)
				(*E)->SetObjectArrayElement (E, O (dest), i, O (src [i]?.Handle ?? IntPtr.Zero));
			Jvm.Check ();
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) where T : class, IJavaObject
		{
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Element (src, i, typeof (T));
			Jvm.Check ();
		}

		/// The peer of one element of a Java object array.
		static object Element (IntPtr array, int index, Type elementType)
			=> Java.Lang.Peers.Get ((IntPtr) (*E)->GetObjectArrayElement (E, O (array), index), JniHandleOwnership.TransferLocalRef, elementType);
	}
}
