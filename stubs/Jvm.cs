// Stand-in for the Mono.Android / Java.Interop binding runtime's JVM host: starts a real JVM in this
// process through JvmBridge, attaches each thread, forwards raw JNI calls, turns pending Java exceptions
// into their C# peer exceptions and maps Java objects to C# peers by their [Register] names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using JvmBridge.Native;
using JvmBridge.Runtime;

namespace Android.Runtime {

	internal static unsafe class Jvm {

		static readonly Lazy<JavaVirtualMachine> vm = new Lazy<JavaVirtualMachine> (Start);
		[ThreadStatic] static JavaThreadAttachment attachment;

		static JavaVirtualMachine Start ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (d => Path.Combine (d, "java")).First (File.Exists);
				java = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (java));
			}
			string dir = Path.GetDirectoryName (typeof (Jvm).Assembly.Location);
			var jars = Directory.GetFiles (dir, "*.jar").Concat (Directory.GetFiles (AppContext.BaseDirectory, "*.jar")).Distinct ();
			var created = JavaVirtualMachine.Create (Path.Combine (home, "lib", "server", "libjvm.so"),
					new [] { "-Djava.class.path=" + string.Join (":", jars) });
			attachment = created.AttachCurrentThread ();
			StreamBridge.Register (attachment.Environment);
			return created;
		}

		public static JavaEnvironment Env {
			get {
				var machine = vm.Value;
				if (attachment == null)
					attachment = machine.AttachCurrentThread ();
				return attachment.Environment;
			}
		}

		public static JNINativeInterface_** E => (JNINativeInterface_**) Env.Handle;

		/// Throws the C# peer of a pending Java exception, if any.
		public static void Check ()
		{
			var e = E;
			_jobject* t = (*e)->ExceptionOccurred (e);
			if (t == null)
				return;
			(*e)->ExceptionClear (e);
			throw Java.Lang.Object.GetObject<Java.Lang.Throwable> ((IntPtr) t, JniHandleOwnership.TransferLocalRef);
		}

		public static byte[] Utf (string s) => [.. ModifiedUtf8.Encode (s), 0];

		public static IntPtr FindClass (string name)
		{
			fixed (byte* p = Utf (name)) {
				var e = E;
				var local = (*e)->FindClass (e, p);
				Check ();
				var global = (*e)->NewGlobalRef (e, local);
				(*e)->DeleteLocalRef (e, local);
				return (IntPtr) global;
			}
		}

		public static IntPtr MethodId (IntPtr cls, string name, string sig, bool isStatic)
		{
			fixed (byte* n = Utf (name)) fixed (byte* s = Utf (sig)) {
				var e = E;
				var id = isStatic ? (*e)->GetStaticMethodID (e, (_jobject*) cls, n, s) : (*e)->GetMethodID (e, (_jobject*) cls, n, s);
				Check ();
				return (IntPtr) id;
			}
		}

		/// A new object of the named class, as a local reference.
		public static IntPtr NewObject (string className, string signature, Java.Interop.JniArgumentValue* args)
		{
			IntPtr cls = FindClass (className);
			try {
				var e = E;
				var result = (*e)->NewObjectA (e, (_jobject*) cls, (_jmethodID*) MethodId (cls, "<init>", signature, false), (jvalue*) args);
				Check ();
				return (IntPtr) result;
			} finally {
				JNIEnv.DeleteGlobalRef (cls);
			}
		}

		public static IntPtr FieldId (IntPtr cls, string name, string sig, bool isStatic)
		{
			fixed (byte* n = Utf (name)) fixed (byte* s = Utf (sig)) {
				var e = E;
				var id = isStatic ? (*e)->GetStaticFieldID (e, (_jobject*) cls, n, s) : (*e)->GetFieldID (e, (_jobject*) cls, n, s);
				Check ();
				return (IntPtr) id;
			}
		}

		static readonly Lazy<ILookup<string, Type>> byName = new Lazy<ILookup<string, Type>> (() =>
			typeof (Jvm).Assembly.GetTypes ()
				.Select (t => (t, a: t.GetCustomAttribute<RegisterAttribute> (false)))
				.Where (p => p.a != null)
				.ToLookup (p => p.a.Name, p => p.t));

		/// The class name of a Java object, in JNI form (java/lang/String).
		public static string ClassName (IntPtr cls)
		{
			var name = JNIEnv.CallObjectMethod (cls, classGetName ??= MethodId (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;", false));
			return JNIEnv.GetString (name, JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
		}
		static IntPtr? classGetName;

		/// Picks the C# type for a Java object: the first [Register] type up its class chain that
		/// fits the requested type, or the requested type; abstract classes and interfaces use their Invoker.
		public static Type PeerType (IntPtr handle, Type requested)
		{
			var e = E;
			_jobject* cls = (*e)->GetObjectClass (e, (_jobject*) handle);
			try {
				while (cls != null) {
					var match = byName.Value [ClassName ((IntPtr) cls)]
						.OrderBy (t => t.Name.EndsWith ("Invoker"))
						.Select (Concrete)
						.FirstOrDefault (t => t != null && requested.IsAssignableFrom (t));
					if (match != null)
						return match;
					var super = (*e)->GetSuperclass (e, cls);
					(*e)->DeleteLocalRef (e, cls);
					cls = super;
				}
			} finally {
				if (cls != null)
					(*e)->DeleteLocalRef (e, cls);
			}
			return Concrete (requested) ?? requested;
		}

		static Type Concrete (Type t)
		{
			if (!t.IsAbstract && !t.IsInterface)
				return t;
			return t.Assembly.GetType (t.FullName + "Invoker") ?? t.Assembly.GetType (t.Namespace + "." + t.Name + "Invoker");
		}

		public static object NewPeer (Type type, IntPtr handle, JniHandleOwnership transfer)
		{
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}
}
