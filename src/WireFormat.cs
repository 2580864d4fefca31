/*
 * Exposes the Java protobuf WireFormat class and its two nested enums, FieldType and JavaType, to
 * C# by forwarding each member over JNI. Each type routes its calls through a static
 * JniPeerMembers object, which names the Java class and looks methods and fields up by a
 * name-plus-signature key. The raw references it returns are wrapped in managed peers. WireFormat
 * itself offers only static tag helpers. FieldType adds instance getters, each paired with a
 * cached callback delegate and a static n_ method so Java can reach a managed override. JavaType
 * is a sealed enum with constants, ValueOf and Values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding for an existing Java class, so no Java callable
	/// wrapper is emitted for it; being sealed with only an internal constructor, it is never
	/// instantiated as a new Java object from managed code.
	/// </summary>
	[Register ("com/google/crypto/tink/shaded/protobuf/WireFormat", DoNotGenerateAcw=true)]
	public sealed class WireFormat : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class reference held by _members; new hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes base Java.Lang.Object operations on an
		/// instance resolve members against the WireFormat Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base Java.Lang.Object the Java class and
		/// managed type this binding is anchored to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal WireFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Static readonly, so it is built once per type; every access below goes through it, and
		/// the string must match the Java class name for any lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/WireFormat", typeof (WireFormat));

		/// <summary>
		/// The protobuf wire format builds a tag as the field number shifted left three bits OR'd
		/// with the wire type, so a tag of 10 gives field 1 here and wire type 2 from
		/// GetTagWireType.
		/// </summary>
		[Register ("getTagFieldNumber", "(I)I", "")]
		public static unsafe int GetTagFieldNumber (int p0)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature: one int in,
			// one int out.
			const string __id = "getTagFieldNumber.(I)I";
			// A one-slot argument buffer on the stack, which is why the method is unsafe; it lives
			// only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Runs the static Java method and returns its int unchanged; p0 is not checked on this
			// side.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same call pattern as GetTagFieldNumber; under the tag layout above, the wire type is the
		/// tag's low three bits.
		/// </summary>
		[Register ("getTagWireType", "(I)I", "")]
		public static unsafe int GetTagWireType (int p0)
		{
			const string __id = "getTagWireType.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Unlike JavaType below, this enum wrapper is not sealed and has a protected constructor.
		/// Its instance getters are virtual members with connector handlers, so a managed subclass
		/// can override them and have Java calls routed to the override.
		/// </summary>
		[Register ("com/google/crypto/tink/shaded/protobuf/WireFormat$FieldType", DoNotGenerateAcw=true)]
		public class FieldType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant getter reads the Java static field of that name on every access, with
			/// no caching here. TransferLocalRef hands the returned local reference to the wrapper,
			/// so it does not leak.
			/// </summary>
			[Register ("BOOL")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Bool {
				get {
					// Field key format: field name, a dot, then the field's JNI type descriptor,
					// which is the enum class itself.
					const string __id = "BOOL.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BYTES")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Bytes {
				get {
					const string __id = "BYTES.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOUBLE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Double {
				get {
					const string __id = "DOUBLE.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENUM")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Enum {
				get {
					const string __id = "ENUM.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIXED32")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Fixed32 {
				get {
					const string __id = "FIXED32.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIXED64")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Fixed64 {
				get {
					const string __id = "FIXED64.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FLOAT")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Float {
				get {
					const string __id = "FLOAT.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GROUP")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Group {
				get {
					const string __id = "GROUP.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INT32")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Int32 {
				get {
					const string __id = "INT32.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INT64")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Int64 {
				get {
					const string __id = "INT64.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MESSAGE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Message {
				get {
					const string __id = "MESSAGE.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SFIXED32")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Sfixed32 {
				get {
					const string __id = "SFIXED32.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SFIXED64")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Sfixed64 {
				get {
					const string __id = "SFIXED64.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SINT32")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Sint32 {
				get {
					const string __id = "SINT32.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SINT64")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Sint64 {
				get {
					const string __id = "SINT64.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property is named String, so code inside FieldType that needs System.String has
			/// to qualify it.
			/// </summary>
			[Register ("STRING")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType String {
				get {
					const string __id = "STRING.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UINT32")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Uint32 {
				get {
					const string __id = "UINT32.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UINT64")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType Uint64 {
				get {
					const string __id = "UINT64.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Peer plumbing for the nested type; it uses FieldType's own _members, not the outer
			/// WireFormat one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected rather than internal, so subclasses can chain to it when wrapping an
			/// existing Java reference.
			/// </summary>
			protected FieldType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			/// <summary>
			/// Names the nested Java class with its dollar-sign inner-class name; lookups depend on
			/// that exact form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/WireFormat$FieldType", typeof (FieldType));
			/// <summary>
			/// Holds the Java-to-managed callback for isPackable, built on first request and reused
			/// afterward.
			/// </summary>
			static Delegate cb_isPackable;

			/// <summary>
			/// Named by the third Register argument on IsPackable. It returns the cached delegate,
			/// creating it with JNINativeWrapper.CreateDelegate the first time; the cast fixes the
			/// (env, this) to bool shape.
			/// </summary>
			static Delegate GetIsPackableHandler ()
			{
				if (cb_isPackable == null)
					cb_isPackable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPackable);
				return cb_isPackable;
			}

			/// <summary>
			/// Entry point when Java calls isPackable on an object backed by a managed subclass. It
			/// finds the managed peer without taking ownership of the reference, which belongs to
			/// the calling JNI frame, then reads the possibly overridden property.
			/// </summary>
			static bool n_IsPackable (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsPackable;
			}

			/// <summary>
			/// Calls Java's isPackable with virtual dispatch on this; the null argument pointer
			/// means the method takes no arguments.
			/// </summary>
			virtual public unsafe bool IsPackable {
				[Register ("isPackable", "()Z", "GetIsPackableHandler")]
				get {
					const string __id = "isPackable.()Z";
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cache for the getJavaType callback, filled the same lazy way as cb_isPackable.
			/// </summary>
			static Delegate cb_getJavaType;

			static Delegate GetGetJavaTypeHandler ()
			{
				if (cb_getJavaType == null)
					cb_getJavaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaType);
				return cb_getJavaType;
			}

			/// <summary>
			/// Java can receive only a handle, not a managed object, so the result goes back as a
			/// new local JNI reference.
			/// </summary>
			static IntPtr n_GetJavaType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.JavaType);
			}

			/// <summary>
			/// Reads the constant's Java type as a JavaType value; the object result arrives as a
			/// local reference that the wrapper takes over.
			/// </summary>
			virtual public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType JavaType {
				[Register ("getJavaType", "()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;", "GetGetJavaTypeHandler")]
				get {
					const string __id = "getJavaType.()Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the getWireType callback, filled lazily by GetGetWireTypeHandler.
			/// </summary>
			static Delegate cb_getWireType;

			static Delegate GetGetWireTypeHandler ()
			{
				if (cb_getWireType == null)
					cb_getWireType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWireType);
				return cb_getWireType;
			}

			/// <summary>
			/// Unlike n_GetJavaType, the int result needs no conversion and goes back to Java as
			/// is.
			/// </summary>
			static int n_GetWireType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WireType;
			}

			/// <summary>
			/// Wire type as a plain int, read through a virtual JNI call with no arguments.
			/// </summary>
			virtual public unsafe int WireType {
				[Register ("getWireType", "()I", "GetGetWireTypeHandler")]
				get {
					const string __id = "getWireType.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, such as "INT32"; Java's enum valueOf
			/// throws for a name that matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType ValueOf (string p0)
			{
				// Creates a Java string local reference for the name; the finally block deletes it
				// whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! asserts a non-null result, which holds because Java's valueOf either
				// returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Fetches all constants in Java declaration order and converts the Java array into a
			/// managed FieldType array, releasing the array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType[] Values ()
			{
				const string __id = "values.()[Lcom/google/crypto/tink/shaded/protobuf/WireFormat$FieldType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.FieldType));
			}
		}

		/// <summary>
		/// Sealed, with an internal constructor and no virtual members or callback handlers, so
		/// JavaType constants can be read but not subclassed from managed code.
		/// </summary>
		[Register ("com/google/crypto/tink/shaded/protobuf/WireFormat$JavaType", DoNotGenerateAcw=true)]
		public sealed class JavaType : global::Java.Lang.Enum {

			/// <summary>
			/// Same read-and-wrap pattern as FieldType's constants, keyed on JavaType's own class
			/// descriptor.
			/// </summary>
			[Register ("BOOLEAN")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Boolean {
				get {
					const string __id = "BOOLEAN.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shares its name with the protobuf ByteString class used in IMessageLite, so inside
			/// JavaType the bare name ByteString refers to this constant.
			/// </summary>
			[Register ("BYTE_STRING")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType ByteString {
				get {
					const string __id = "BYTE_STRING.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOUBLE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Double {
				get {
					const string __id = "DOUBLE.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENUM")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Enum {
				get {
					const string __id = "ENUM.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FLOAT")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Float {
				get {
					const string __id = "FLOAT.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INT")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Int {
				get {
					const string __id = "INT.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LONG")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Long {
				get {
					const string __id = "LONG.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MESSAGE")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType Message {
				get {
					const string __id = "MESSAGE.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("STRING")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType String {
				get {
					const string __id = "STRING.Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Peer plumbing for JavaType, tied to its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap a Java reference as a JavaType.
			/// </summary>
			internal JavaType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			/// <summary>
			/// The class name again uses the dollar-sign inner-class form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/WireFormat$JavaType", typeof (JavaType));

			/// <summary>
			/// Same shape as FieldType.ValueOf: the name string is freed in the finally block, and
			/// an unknown name surfaces as the exception Java's valueOf throws.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every JavaType constant in Java declaration order as a managed array.
			/// </summary>
			[Register ("values", "()[Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;", "")]
			public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType[] Values ()
			{
				const string __id = "values.()[Lcom/google/crypto/tink/shaded/protobuf/WireFormat$JavaType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.WireFormat.JavaType));
			}
		}
	}
}
