/*
 * Managed invoker classes let .NET code call Java objects that implement the protobuf Internal
 * list and enum interfaces through JNI, and let Java call back into managed implementations of
 * those interfaces. In the forward direction, each invoker keeps the object's handle and lazily
 * resolves a method ID or member on first use. It packs arguments into stack-allocated argument
 * arrays and converts results back into managed values or wrappers. In the reverse direction, each
 * Get...Handler builds a delegate once and caches it in a static field. The matching static n_
 * method receives raw JNI pointers, looks up the managed peer for the Java "this", and forwards
 * the call. The two list invokers resolve method IDs against a per-instance class reference, while
 * the two enum invokers dispatch through JniPeerMembers by name-and-signature strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	public partial class Internal
	{

		internal partial class IProtobufListInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList {

			/// <summary>
			/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers
			/// and ThresholdType all read through this one static instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$ProtobufList", typeof (IProtobufListInvoker));

#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate for the reverse toArray(Object[]) path only on the
			/// first request, then returns the same cached instance on every later call.
			/// </summary>
			static Delegate GetToArray_arrayLjava_lang_Object_Handler ()
			{
				if (cb_toArray_arrayLjava_lang_Object_ == null)
					cb_toArray_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToArray_arrayLjava_lang_Object_);
				return cb_toArray_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Serves a Java call on a managed implementation: it copies the Java array into a
			/// managed array, calls the managed ToArray, and returns a fresh Java array built from
			/// the result.
			/// </summary>
			static IntPtr n_ToArray_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object[] a = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.NewArray (__this.ToArray (a));
				// The passed array is copied back into native_a so that elements the managed
				// ToArray wrote into "a" become visible to the Java caller; a null array leaves
				// nothing to copy.
				if (a != null)
					JNIEnv.CopyArray (a, native_a);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up against class_ref, the runtime class of the wrapped
			/// object, and cached in the instance field. TransferLocalRef lets the array conversion
			/// take over and release the local reference that CallObjectMethod returned.
			/// </summary>
			public unsafe global::Java.Lang.Object[] ToArray ()
			{
				if (id_toArray == IntPtr.Zero)
					id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Ljava/lang/Object;");
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.ProtobufList']/method[@name='toArray' and count(parameter)=1 and parameter[1][@type='E[]']]"
			public unsafe global::Java.Lang.Object[] ToArray (global::Java.Lang.Object[] a)
			{
				if (id_toArray_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_toArray_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;");
				// Java receives a JNI copy of "a", not the managed array itself, so anything Java
				// stores into it must be copied back after the call.
				IntPtr native_a = JNIEnv.NewArray (a);
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_a);
				// Java may return the passed array or a new one; either way GetArray produces a
				// new managed array from the returned reference.
				global::Java.Lang.Object[] __ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toArray_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				// Copy-back and local-ref cleanup happen only when the caller supplied an array;
				// for example, if Java fills the first two slots of a 3-element array, those two
				// values land in "a".
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				return __ret;
			}


			/// <summary>
			/// Global reference to the wrapped object's own class, set once in the constructor.
			/// Method IDs are cached per instance, so each new invoker resolves them again on first
			/// use.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_toArray_arrayLjava_lang_Object_;
			IntPtr id_toArray;
			IntPtr id_toArray_arrayLjava_lang_Object_;

			/// <summary>
			/// The interface class itself, as opposed to class_ref; Validate checks incoming
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose Java object does not
			/// implement the interface throws before any wrapper state exists; the message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.crypto.tink.shaded.protobuf.Internal.ProtobufList'.");
				return handle;
			}

			/// <summary>
			/// GetObjectClass yields a local reference that would not outlive the current JNI
			/// frame, so it is promoted to a global reference and the local one is deleted straight
			/// away.
			/// </summary>
			public IProtobufListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_mutableCopyWithCapacity_I;
#pragma warning disable 0169
			static Delegate GetMutableCopyWithCapacity_IHandler ()
			{
				if (cb_mutableCopyWithCapacity_I == null)
					cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MutableCopyWithCapacity_I);
				return cb_mutableCopyWithCapacity_I;
			}

			/// <summary>
			/// The managed result is turned into a local JNI handle so that Java receives it as the
			/// return value; the capacity is forwarded unchanged.
			/// </summary>
			static IntPtr n_MutableCopyWithCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MutableCopyWithCapacity (capacity));
			}
#pragma warning restore 0169

			IntPtr id_mutableCopyWithCapacity_I;
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;", "GetMutableCopyWithCapacity_IHandler")]
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int capacity)
			{
				// The capacity is passed through as given, with no range check on the managed
				// side; the returned Java list is wrapped with TransferLocalRef so the wrapper
				// owns that reference.
				if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
					id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID (class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (capacity);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallObjectMethod  (Handle, id_mutableCopyWithCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_isModifiable;
#pragma warning disable 0169
			static Delegate GetIsModifiableHandler ()
			{
				if (cb_isModifiable == null)
					cb_isModifiable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModifiable);
				return cb_isModifiable;
			}

			/// <summary>
			/// Reverse path for the isModifiable getter: it reads the property on the managed peer
			/// and returns it as a JNI boolean.
			/// </summary>
			static bool n_IsModifiable (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModifiable;
			}
#pragma warning restore 0169

			IntPtr id_isModifiable;
			[Register ("isModifiable", "()Z", "GetIsModifiableHandler")]
			public unsafe bool IsModifiable {
				get {
					if (id_isModifiable == IntPtr.Zero)
						id_isModifiable = JNIEnv.GetMethodID (class_ref, "isModifiable", "()Z");
					// The property makes a JNI call on every read, so nothing is cached beyond the
					// method ID.
					return JNIEnv.CallBooleanMethod  (Handle, id_isModifiable);
				}
			}

			static Delegate cb_makeImmutable;
#pragma warning disable 0169
			static Delegate GetMakeImmutableHandler ()
			{
				if (cb_makeImmutable == null)
					cb_makeImmutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeImmutable);
				return cb_makeImmutable;
			}

			/// <summary>
			/// Reverse path for makeImmutable; the call has no arguments or result to marshal, only
			/// the peer lookup.
			/// </summary>
			static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MakeImmutable ();
			}
#pragma warning restore 0169

			IntPtr id_makeImmutable;
			[Register ("makeImmutable", "()V", "GetMakeImmutableHandler")]
			public unsafe void MakeImmutable ()
			{
				// A void call with no arguments; any effect happens entirely on the Java object.
				if (id_makeImmutable == IntPtr.Zero)
					id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.FloatList']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$FloatList", DoNotGenerateAcw=true)]
		internal partial class IFloatListInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList {

			/// <summary>
			/// Has the same layout as IProtobufListInvoker but keeps its own static delegates and
			/// per-instance IDs, because its members are registered against the FloatList interface
			/// name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$FloatList", typeof (IFloatListInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Rejects handles that do not implement FloatList, checked the same way as in the list
			/// invoker before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.crypto.tink.shaded.protobuf.Internal.FloatList'.");
				return handle;
			}

			/// <summary>
			/// Caches a global reference to the object's runtime class, as the list invoker does,
			/// so that the float method IDs resolve against the concrete class.
			/// </summary>
			public IFloatListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_addFloat_F;
#pragma warning disable 0169
			static Delegate GetAddFloat_FHandler ()
			{
				if (cb_addFloat_F == null)
					cb_addFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_AddFloat_F);
				return cb_addFloat_F;
			}

			/// <summary>
			/// Forwards a Java addFloat call to the managed peer's AddFloat as a primitive float,
			/// with no boxing.
			/// </summary>
			static void n_AddFloat_F (IntPtr jnienv, IntPtr native__this, float element)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddFloat (element);
			}
#pragma warning restore 0169

			IntPtr id_addFloat_F;
			[Register ("addFloat", "(F)V", "GetAddFloat_FHandler")]
			public unsafe void AddFloat (float element)
			{
				if (id_addFloat_F == IntPtr.Zero)
					id_addFloat_F = JNIEnv.GetMethodID (class_ref, "addFloat", "(F)V");
				// A single float argument travels in one JValue slot, matching the (F)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (element);
				JNIEnv.CallVoidMethod  (Handle, id_addFloat_F, __args);
			}

			static Delegate cb_getFloat_I;
#pragma warning disable 0169
			static Delegate GetGetFloat_IHandler ()
			{
				if (cb_getFloat_I == null)
					cb_getFloat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetFloat_I);
				return cb_getFloat_I;
			}

			/// <summary>
			/// Reverse getFloat: the index comes from Java unchanged and the managed peer's float
			/// goes back as the JNI float return.
			/// </summary>
			static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFloat (index);
			}
#pragma warning restore 0169

			IntPtr id_getFloat_I;
			[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
			public unsafe float GetFloat (int index)
			{
				if (id_getFloat_I == IntPtr.Zero)
					id_getFloat_I = JNIEnv.GetMethodID (class_ref, "getFloat", "(I)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				// The index is not checked here; whatever the Java getFloat does with an
				// out-of-range index is what the caller sees.
				return JNIEnv.CallFloatMethod  (Handle, id_getFloat_I, __args);
			}

			static Delegate cb_setFloat_IF;
#pragma warning disable 0169
			static Delegate GetSetFloat_IFHandler ()
			{
				if (cb_setFloat_IF == null)
					cb_setFloat_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_F) n_SetFloat_IF);
				return cb_setFloat_IF;
			}

			/// <summary>
			/// Returns whatever float the managed SetFloat returns, as the (IF)F signature
			/// requires.
			/// </summary>
			static float n_SetFloat_IF (IntPtr jnienv, IntPtr native__this, int index, float element)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFloat (index, element);
			}
#pragma warning restore 0169

			IntPtr id_setFloat_IF;
			[Register ("setFloat", "(IF)F", "GetSetFloat_IFHandler")]
			public unsafe float SetFloat (int index, float element)
			{
				if (id_setFloat_IF == IntPtr.Zero)
					id_setFloat_IF = JNIEnv.GetMethodID (class_ref, "setFloat", "(IF)F");
				// The slot order must follow the signature (IF): index first, element second;
				// swapping them would not match the method's parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (element);
				return JNIEnv.CallFloatMethod  (Handle, id_setFloat_IF, __args);
			}

			static Delegate cb_mutableCopyWithCapacity_I;
#pragma warning disable 0169
			static Delegate GetMutableCopyWithCapacity_IHandler ()
			{
				if (cb_mutableCopyWithCapacity_I == null)
					cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MutableCopyWithCapacity_I);
				return cb_mutableCopyWithCapacity_I;
			}

			/// <summary>
			/// The peer is resolved as IFloatList here, although the call it makes is the one this
			/// interface inherits.
			/// </summary>
			static IntPtr n_MutableCopyWithCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IFloatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MutableCopyWithCapacity (capacity));
			}
#pragma warning restore 0169

			IntPtr id_mutableCopyWithCapacity_I;
			/// <summary>
			/// The registered JNI signature returns a FloatList, while the managed method is typed
			/// as the base IProtobufList; the result is wrapped through GetObject for that base
			/// interface.
			/// </summary>
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;", "GetMutableCopyWithCapacity_IHandler")]
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int capacity)
			{
				if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
					id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID (class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (capacity);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallObjectMethod  (Handle, id_mutableCopyWithCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_isModifiable;
#pragma warning disable 0169
			static Delegate GetIsModifiableHandler ()
			{
				if (cb_isModifiable == null)
					cb_isModifiable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModifiable);
				return cb_isModifiable;
			}

			/// <summary>
			/// Resolves the peer through IProtobufList because IsModifiable belongs to that
			/// interface, even when called on a float list.
			/// </summary>
			static bool n_IsModifiable (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModifiable;
			}
#pragma warning restore 0169

			IntPtr id_isModifiable;
			[Register ("isModifiable", "()Z", "GetIsModifiableHandler")]
			public unsafe bool IsModifiable {
				get {
					if (id_isModifiable == IntPtr.Zero)
						id_isModifiable = JNIEnv.GetMethodID (class_ref, "isModifiable", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isModifiable);
				}
			}

			static Delegate cb_makeImmutable;
#pragma warning disable 0169
			static Delegate GetMakeImmutableHandler ()
			{
				if (cb_makeImmutable == null)
					cb_makeImmutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeImmutable);
				return cb_makeImmutable;
			}

			/// <summary>
			/// Reverse makeImmutable for float lists; it uses the same base-interface lookup as
			/// n_IsModifiable.
			/// </summary>
			static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MakeImmutable ();
			}
#pragma warning restore 0169

			IntPtr id_makeImmutable;
			[Register ("makeImmutable", "()V", "GetMakeImmutableHandler")]
			public unsafe void MakeImmutable ()
			{
				if (id_makeImmutable == IntPtr.Zero)
					id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			}
		}

		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLite", DoNotGenerateAcw=true)]
		internal partial class IEnumLiteInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLite {

			/// <summary>
			/// Unlike the list invokers, this one keeps no class reference and does no Validate
			/// check: the handle goes straight to the base constructor, and calls dispatch by name
			/// through _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLite", typeof (IEnumLiteInvoker));

			public IEnumLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_getNumber;
#pragma warning disable 0169
			static Delegate GetGetNumberHandler ()
			{
				if (cb_getNumber == null)
					cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumber);
				return cb_getNumber;
			}

			/// <summary>
			/// Reverse getNumber: Java's int return is the managed peer's Number property.
			/// </summary>
			static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Number;
			}
#pragma warning restore 0169

			/// <summary>
			/// Dispatches by the "name.signature" key through JniPeerMembers instead of a cached
			/// method ID; null means the method takes no arguments.
			/// </summary>
			public unsafe int Number {
				[Register ("getNumber", "()I", "GetGetNumberHandler")]
				get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumber.()I", this, null); }
			}
		}

		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap", DoNotGenerateAcw=true)]
		internal partial class IEnumLiteMapInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLiteMap {

			/// <summary>
			/// Like IEnumLiteInvoker, this has no handle validation or class_ref; all calls go
			/// through the JniPeerMembers created here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap", typeof (IEnumLiteMapInvoker));

			public IEnumLiteMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_findValueByNumber_I;
#pragma warning disable 0169
			static Delegate GetFindValueByNumber_IHandler ()
			{
				if (cb_findValueByNumber_I == null)
					cb_findValueByNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindValueByNumber_I);
				return cb_findValueByNumber_I;
			}

			/// <summary>
			/// The managed lookup result becomes a local JNI handle that Java receives as an
			/// EnumLite return value.
			/// </summary>
			static IntPtr n_FindValueByNumber_I (IntPtr jnienv, IntPtr native__this, int number)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IEnumLiteMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindValueByNumber (number));
			}
#pragma warning restore 0169

			[Register ("findValueByNumber", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;", "GetFindValueByNumber_IHandler")]
			public unsafe Java.Lang.Object FindValueByNumber (int number)
			{
				// Uses JniArgumentValue rather than JValue because the call goes through
				// Java.Interop's InvokeAbstractObjectMethod, not JNIEnv.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// The raw handle is taken from the returned JniObjectReference and wrapped with
				// TransferLocalRef, so the wrapper owns that reference. The result is typed only
				// as Java.Lang.Object, not as IEnumLite.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("findValueByNumber.(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
