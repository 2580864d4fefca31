// Stand-in for Java.Interop's peer-member tables and argument types, and Mono.Android's XAPeerMembers,
// RegisterAttribute, IJavaObject and JNINativeWrapper. Members named "name.signature" are looked up once
// on the peer's Java class and called through JNIEnv (see JNIEnv.cs).
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] long value;
		internal IntPtr Handle => (IntPtr) value;
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { this.value = value; }
		public JniArgumentValue (char value) { this.value = value; }
		public JniArgumentValue (short value) { this.value = value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (JniObjectReference value) { this.value = (long) value.Handle; }
	}

	public enum JniObjectReferenceType {
		Invalid,
		Local,
		Global,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public class JniPeerMembers {

		readonly Lazy<IntPtr> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			type = new Lazy<IntPtr> (() => Jvm.FindClass (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => new JniType (type.Value);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		internal IntPtr Id (string encodedMember, bool isStatic, bool isField)
		{
			return ids.GetOrAdd ((isStatic ? "static " : "") + encodedMember, _ => {
				int dot = isField ? encodedMember.IndexOf ('.') : encodedMember.IndexOf (".(");
				string name = encodedMember.Substring (0, dot), sig = encodedMember.Substring (dot + 1);
				return isField ? Jvm.FieldId (type.Value, name, sig, isStatic) : Jvm.MethodId (type.Value, name, sig, isStatic);
			});
		}

		internal IntPtr Class => type.Value;

		public readonly struct JniType {
			public JniType (IntPtr handle) { PeerReference = new JniObjectReference (handle, JniObjectReferenceType.Global); }
			public JniObjectReference PeerReference { get; }
		}

		static IntPtr H (IJavaPeerable self) => self.PeerReference.Handle;
		static JniObjectReference R (IntPtr handle) => new JniObjectReference (handle, JniObjectReferenceType.Local);

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }
			IntPtr Id (string member) => m.Id (member, false, false);

			public void InvokeAbstractVoidMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallVoidMethod (H (self), Id (member), args);
			public bool InvokeAbstractBooleanMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallBooleanMethod (H (self), Id (member), args);
			public int InvokeAbstractInt32Method (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallIntMethod (H (self), Id (member), args);
			public long InvokeAbstractInt64Method (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallLongMethod (H (self), Id (member), args);
			public double InvokeAbstractDoubleMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallDoubleMethod (H (self), Id (member), args);
			public float InvokeAbstractSingleMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallFloatMethod (H (self), Id (member), args);
			public sbyte InvokeAbstractSByteMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallByteMethod (H (self), Id (member), args);
			public JniObjectReference InvokeAbstractObjectMethod (string member, IJavaPeerable self, JniArgumentValue* args) => R (JNIEnv.CallObjectMethod (H (self), Id (member), args));

			/// <summary>
			/// These always dispatch virtually, whereas Java.Interop calls this class's method
			/// non-virtually when self's runtime type is not the peer type itself, such as a
			/// managed subclass.
			/// </summary>
			public void InvokeVirtualVoidMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallVoidMethod (H (self), Id (member), args);
			public bool InvokeVirtualBooleanMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallBooleanMethod (H (self), Id (member), args);
			public int InvokeVirtualInt32Method (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallIntMethod (H (self), Id (member), args);
			public JniObjectReference InvokeVirtualObjectMethod (string member, IJavaPeerable self, JniArgumentValue* args) => R (JNIEnv.CallObjectMethod (H (self), Id (member), args));

			public void InvokeNonvirtualVoidMethod (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallNonvirtualVoidMethod (H (self), m.Class, Id (member), args);
			public int InvokeNonvirtualInt32Method (string member, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.CallNonvirtualIntMethod (H (self), m.Class, Id (member), args);
			public JniObjectReference InvokeNonvirtualObjectMethod (string member, IJavaPeerable self, JniArgumentValue* args) => R (JNIEnv.CallNonvirtualObjectMethod (H (self), m.Class, Id (member), args));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }
			IntPtr Id (string member) => m.Id (member, true, false);

			public void InvokeVoidMethod (string member, JniArgumentValue* args) => JNIEnv.CallStaticVoidMethod (m.Class, Id (member), args);
			public bool InvokeBooleanMethod (string member, JniArgumentValue* args) => JNIEnv.CallStaticBooleanMethod (m.Class, Id (member), args);
			public int InvokeInt32Method (string member, JniArgumentValue* args) => JNIEnv.CallStaticIntMethod (m.Class, Id (member), args);
			public long InvokeInt64Method (string member, JniArgumentValue* args) => JNIEnv.CallStaticLongMethod (m.Class, Id (member), args);
			public JniObjectReference InvokeObjectMethod (string member, JniArgumentValue* args) => R (JNIEnv.CallStaticObjectMethod (m.Class, Id (member), args));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }
			IntPtr Id (string member) => m.Id (member, false, true);

			public JniObjectReference GetObjectValue (string member, IJavaPeerable self) => R (JNIEnv.GetObjectField (H (self), Id (member)));
			public int GetInt32Value (string member, IJavaPeerable self) => JNIEnv.GetIntField (H (self), Id (member));
			public void SetValue (string member, IJavaPeerable self, JniObjectReference value) => JNIEnv.SetField (H (self), Id (member), value.Handle);
			public void SetValue (string member, IJavaPeerable self, int value) => JNIEnv.SetField (H (self), Id (member), value);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string member) => R (JNIEnv.GetStaticObjectField (m.Class, m.Id (member, true, true)));
		}
	}
}

namespace Android.Runtime {

	/// The older name of a JNI argument slot, laid out as JniArgumentValue.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] Java.Interop.JniArgumentValue value;
		public JValue (bool value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (int value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (long value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (float value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (double value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new Java.Interop.JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// Java callable wrappers are not generated here, so the connectors' delegates are kept as they are.
	public static class JNINativeWrapper {
		/// <summary>
		/// Exceptions thrown by the delegate are not caught here, whereas the library wraps the
		/// delegate so that a managed exception is passed on to Java instead of unwinding through
		/// the native frame.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
