/*
 * Wraps Java objects that implement the shaded protobuf IntList and LongList interfaces so managed
 * code can call them, and lets Java call managed implementations of the same members. Each invoker
 * is built from a raw handle. Validate checks the Java type, and the constructor keeps a global
 * reference to the object's runtime class. Each wrapper method then looks up its JNI method ID
 * against that class on first use, caches it in an id_ field, packs its arguments into a
 * stackalloc JValue buffer and makes the call. In the other direction, each static Get...Handler
 * builds one cached delegate around an n_ method; that method turns the incoming handle into the
 * managed list and forwards the call. Java references that come back are either taken over by a
 * managed wrapper (TransferLocalRef) or handed back to Java as new local handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal", DoNotGenerateAcw=true)]
	public sealed partial class Internal : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.IntList']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$IntList", DoNotGenerateAcw=true)]
		internal partial class IIntListInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::System.Collections.IEnumerable, global::Java.Util.IRandomAccess {

			/// <summary>
			/// Peer metadata for the Java IntList interface type. java_class_ref reads its class
			/// handle for the instance check in Validate, and the JniPeerMembers override returns
			/// it to the Java.Lang.Object base class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$IntList", typeof (IIntListInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.IntList']/method[@name='toArray' and count(parameter)=0]"
			public global::Java.Lang.Object[] ToArray ()
			{
				// The method ID is looked up only on the first call and cached in an instance
				// field, so each invoker does the lookup once. "()[Ljava/lang/Object;" is the JNI
				// descriptor for a method with no parameters that returns Object[].
				if (id_toArray == IntPtr.Zero)
					id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Ljava/lang/Object;");
				// CallObjectMethod returns a local reference to the Java array. TransferLocalRef
				// hands ownership of that reference to GetArray, which builds the managed Object[]
				// from the array's elements.
				return (Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
	
#pragma warning disable 0169
			/// <summary>
			/// Registration callback named in the Register attribute on ToArray(a). It builds the
			/// native-callable delegate around n_ToArray_arrayLjava_lang_Object_ on the first
			/// request and returns that same instance afterwards. Holding it in a static field also
			/// keeps the delegate reachable while the type is loaded.
			/// </summary>
			static Delegate GetToArray_arrayLjava_lang_Object_Handler ()
			{
				if (cb_toArray_arrayLjava_lang_Object_ == null)
					cb_toArray_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToArray_arrayLjava_lang_Object_);
				return cb_toArray_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls toArray(Object[]) on a managed implementation.
			/// native__this is the Java-side receiver and native_a is the caller's array; both
			/// references stay owned by the JNI caller.
			/// </summary>
			static IntPtr n_ToArray_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
			{
				// DoNotTransfer is used because the JNI caller still owns native__this, so the
				// managed peer is found without taking over that reference.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The caller's Java array is converted into a managed array, so the managed
				// ToArray can read it and store into it.
				global::Java.Lang.Object[] a = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// The cast to Java.Util.IList selects that interface's ToArray(a) member. Its
				// result is turned into a new Java array, which becomes the JNI return value.
				IntPtr __ret = JNIEnv.NewArray (((global::Java.Util.IList) __this).ToArray (a));
				// Copies the managed array back into the caller's Java array, so elements the
				// managed code stored into a become visible to Java. This is skipped when a is
				// null, because there is then no array to write into.
				if (a != null)
					JNIEnv.CopyArray (a, native_a);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.IntList']/method[@name='toArray' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
			[Register ("toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetToArray_arrayLjava_lang_Object_Handler")]
			public unsafe global::Java.Lang.Object[] ToArray (global::Java.Lang.Object[] a)
			{
				// Lazy lookup of toArray(Object[]). The descriptor
				// "([Ljava/lang/Object;)[Ljava/lang/Object;" means one Object[] parameter and an
				// Object[] result.
				if (id_toArray_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_toArray_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;");
				// The managed array is marshalled into a new Java array, because the Java method
				// can only work on a Java array.
				IntPtr native_a = JNIEnv.NewArray (a);
				// One JValue slot for each Java argument. The slots are stack allocated, so the
				// call needs no heap buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_a);
				global::Java.Lang.Object[] __ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toArray_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				// After the call, the Java array's contents are copied back into a, so anything
				// the Java method stored there reaches the managed caller. The temporary local
				// reference is then deleted, so repeated calls on one thread do not pile up local
				// references.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				return __ret;
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime Java class, set once in the
			/// constructor. Every method ID in this invoker is resolved against it, and
			/// ThresholdClass reports it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Delegate cache shared by all instances, filled by
			/// GetToArray_arrayLjava_lang_Object_Handler.
			/// </summary>
			static Delegate cb_toArray_arrayLjava_lang_Object_;
			/// <summary>
			/// Method ID caches hold IntPtr.Zero until their method is first called. Each instance
			/// fills its own, since these fields are not static.
			/// </summary>
			IntPtr id_toArray;
			IntPtr id_toArray_arrayLjava_lang_Object_;
			IntPtr id_iterator;

			/// <summary>
			/// The Java interface class, as opposed to class_ref, which is the object's concrete
			/// class. Validate tests incoming handles against this one.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Kept out of the debugger view. Returns the shared peer metadata, so base-class calls
			/// see this interface's Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base class the object's concrete Java class, taken from
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the base class the managed type paired with this interface's peer metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs inside the base constructor call, before any state is set up. A handle whose
			/// object does not implement IntList throws InvalidCastException naming the object's
			/// real class; for example, a java.util.ArrayList handle would fail here. A matching
			/// handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.crypto.tink.shaded.protobuf.Internal.IntList'.");
				return handle;
			}

			/// <summary>
			/// Wraps an existing Java object, with transfer telling the base class whether it takes
			/// over the handle. The runtime class is captured only after validation has passed.
			/// </summary>
			public IIntListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is valid only in the current JNI
				// frame. It is therefore promoted to a global reference before being stored in
				// class_ref, and the local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed addInt calls. It is static, so every instance and
			/// every registration share one delegate.
			/// </summary>
			static Delegate cb_addInt_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on AddInt. The _JniMarshal_PPI_V cast
			/// matches n_AddInt_I's shape: two pointers and one int, with no return value.
			/// </summary>
			static Delegate GetAddInt_IHandler ()
			{
				if (cb_addInt_I == null)
					cb_addInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddInt_I);
				return cb_addInt_I;
			}

			/// <summary>
			/// Called from Java on a managed IntList. It resolves the peer without taking ownership
			/// of native__this and passes the int through unchanged.
			/// </summary>
			static void n_AddInt_I (IntPtr jnienv, IntPtr native__this, int element)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddInt (element);
			}
#pragma warning restore 0169

			IntPtr id_addInt_I;
			[Register ("addInt", "(I)V", "GetAddInt_IHandler")]
			public unsafe void AddInt (int element)
			{
				// "(I)V" is one int parameter with a void result. The lookup happens here on the
				// first call, not at construction.
				if (id_addInt_I == IntPtr.Zero)
					id_addInt_I = JNIEnv.GetMethodID (class_ref, "addInt", "(I)V");
				// The int is carried by value in a single JValue. The invoker keeps no copy, so
				// the element exists only in the Java list.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (element);
				JNIEnv.CallVoidMethod  (Handle, id_addInt_I, __args);
			}

			static Delegate cb_getInt_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on GetInt. _JniMarshal_PPI_I matches
			/// n_GetInt_I: an int index in and an int result out.
			/// </summary>
			static Delegate GetGetInt_IHandler ()
			{
				if (cb_getInt_I == null)
					cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
				return cb_getInt_I;
			}

			/// <summary>
			/// Forwards a Java getInt call to the managed implementation and returns its int
			/// directly as the JNI result.
			/// </summary>
			static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInt (index);
			}
#pragma warning restore 0169

			IntPtr id_getInt_I;
			[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
			public unsafe int GetInt (int index)
			{
				// "(I)I" takes the index and returns an int.
				if (id_getInt_I == IntPtr.Zero)
					id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
				// No index check is made on the managed side; the index goes to Java exactly as
				// given, so any range rule is the Java implementation's.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				return JNIEnv.CallIntMethod  (Handle, id_getInt_I, __args);
			}

			static Delegate cb_setInt_II;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetInt. _JniMarshal_PPII_I matches two
			/// int parameters and an int result.
			/// </summary>
			static Delegate GetSetInt_IIHandler ()
			{
				if (cb_setInt_II == null)
					cb_setInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetInt_II);
				return cb_setInt_II;
			}

			/// <summary>
			/// Forwards index and element in the same order Java passed them, and returns the
			/// managed result unchanged.
			/// </summary>
			static int n_SetInt_II (IntPtr jnienv, IntPtr native__this, int index, int element)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInt (index, element);
			}
#pragma warning restore 0169

			IntPtr id_setInt_II;
			[Register ("setInt", "(II)I", "GetSetInt_IIHandler")]
			public unsafe int SetInt (int index, int element)
			{
				// "(II)I" is two int parameters, index then new value, with an int result.
				if (id_setInt_II == IntPtr.Zero)
					id_setInt_II = JNIEnv.GetMethodID (class_ref, "setInt", "(II)I");
				// Slot 0 holds the index and slot 1 the element; swapping them would store the
				// index as the value. For example, SetInt(3, 42) puts 3 in slot 0 and 42 in slot
				// 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (element);
				// The returned int is whatever the Java setInt returns, passed back without
				// conversion.
				return JNIEnv.CallIntMethod  (Handle, id_setInt_II, __args);
			}

			static Delegate cb_mutableCopyWithCapacity_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on MutableCopyWithCapacity.
			/// _JniMarshal_PPI_L matches an int parameter and an object-reference result.
			/// </summary>
			static Delegate GetMutableCopyWithCapacity_IHandler ()
			{
				if (cb_mutableCopyWithCapacity_I == null)
					cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MutableCopyWithCapacity_I);
				return cb_mutableCopyWithCapacity_I;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed result into a new local reference that the JNI
			/// return hands to Java. The managed peer keeps its own reference.
			/// </summary>
			static IntPtr n_MutableCopyWithCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IIntList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MutableCopyWithCapacity (capacity));
			}
#pragma warning restore 0169

			IntPtr id_mutableCopyWithCapacity_I;
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;", "GetMutableCopyWithCapacity_IHandler")]
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int capacity)
			{
				// In the descriptor, '$' separates the nested IntList name from Internal. The
				// method returns that interface, although this wrapper exposes the result as
				// IProtobufList.
				if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
					id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID (class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;");
				// The requested capacity goes to Java as is; no range check is made on this side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (capacity);
				// GetObject takes over the returned local reference and produces a managed peer
				// for the new list, which is a different Java object from this one.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallObjectMethod  (Handle, id_mutableCopyWithCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_isModifiable;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IsModifiable. _JniMarshal_PP_Z matches no
			/// parameters and a boolean result.
			/// </summary>
			static Delegate GetIsModifiableHandler ()
			{
				if (cb_isModifiable == null)
					cb_isModifiable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModifiable);
				return cb_isModifiable;
			}

			/// <summary>
			/// Resolves the peer as IProtobufList, the interface that declares IsModifiable, and
			/// returns its value as the JNI boolean.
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
					// "()Z" is no parameters and a boolean result. Because the value is read on
					// every get, it always shows the Java object's current state, for example
					// false right after MakeImmutable.
					if (id_isModifiable == IntPtr.Zero)
						id_isModifiable = JNIEnv.GetMethodID (class_ref, "isModifiable", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isModifiable);
				}
			}

			static Delegate cb_makeImmutable;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on MakeImmutable. _JniMarshal_PP_V matches
			/// no parameters and no result.
			/// </summary>
			static Delegate GetMakeImmutableHandler ()
			{
				if (cb_makeImmutable == null)
					cb_makeImmutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeImmutable);
				return cb_makeImmutable;
			}

			/// <summary>
			/// Forwards a Java makeImmutable call to the managed implementation, resolved as
			/// IProtobufList.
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
				// "()V" is no parameters and no result.
				if (id_makeImmutable == IntPtr.Zero)
					id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
				// The invoker holds no list state of its own, so any change made by makeImmutable
				// lives only in the Java object.
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			}

			/// <summary>
			/// Walks the Java list through its own iterator, so a foreach sees the boxed Java
			/// elements in list order.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator ()
			{
				// Because this method uses yield, none of its body runs until the first MoveNext.
				// The iterator method ID is looked up at that point, not when GetEnumerator is
				// called.
				if (id_iterator == IntPtr.Zero)
					id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
				// TransferLocalRef hands the iterator's local reference to its managed wrapper,
				// which is used for the whole enumeration.
				var __it = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
				// Each step makes two JNI calls, HasNext then Next. Elements come back as
				// Java.Lang.Object values, not as ints, so callers must unwrap them; GetInt is the
				// way to read a primitive int.
				while (__it.HasNext)
					yield return __it.Next ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$LongList", DoNotGenerateAcw=true)]
		internal partial class ILongListInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::System.Collections.IEnumerable, global::Java.Util.IRandomAccess {

			/// <summary>
			/// Peer metadata for the Java LongList interface. It is used the same way as in the int
			/// list invoker: for the instance check and for JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$LongList", typeof (ILongListInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, set once in the
			/// constructor. All method IDs in this invoker are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The LongList interface class, which Validate uses for its instance test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Kept out of the debugger view. Returns the shared LongList peer metadata to the base
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the concrete Java class held in class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the base class the managed type paired with the LongList peer metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java handle as an ILongList. Ownership of the handle follows transfer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for constructor signature")]
			public static global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns ILongList?, so a caller must handle a null result.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (handle, transfer);
			}

			/// <summary>
			/// Same check as the int list version, but against the LongList interface class. The
			/// exception message names the real class of the handle's object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.crypto.tink.shaded.protobuf.Internal.LongList'.");
				return handle;
			}


			/// <summary>
			/// Validate runs inside the base constructor call, so a handle of the wrong Java type
			/// throws before the base class takes ownership of it.
			/// </summary>
			public ILongListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then deleted, because
				// a local reference would be invalid once the current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_addLong_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on AddLong. _JniMarshal_PPJ_V matches one
			/// long parameter, J being the JNI code for long, with no result.
			/// </summary>
			static Delegate GetAddLong_JHandler ()
			{
				if (cb_addLong_J == null)
					cb_addLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddLong_J);
				return cb_addLong_J;
			}

			/// <summary>
			/// Called from Java on a managed LongList. It resolves the peer without taking
			/// ownership and forwards the 64-bit value.
			/// </summary>
			static void n_AddLong_J (IntPtr jnienv, IntPtr native__this, long element)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddLong (element);
			}
#pragma warning restore 0169

			IntPtr id_addLong_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='addLong' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("addLong", "(J)V", "GetAddLong_JHandler")]
			public unsafe void AddLong (long element)
			{
				// "(J)V" is one long parameter with a void result.
				if (id_addLong_J == IntPtr.Zero)
					id_addLong_J = JNIEnv.GetMethodID (class_ref, "addLong", "(J)V");
				// A single JValue holds the full 64-bit long, so the value is passed in one slot
				// and is not split.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (element);
				JNIEnv.CallVoidMethod  (Handle, id_addLong_J, __args);
			}

			static Delegate cb_getLong_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on GetLong. _JniMarshal_PPI_J matches an int
			/// index in and a long out.
			/// </summary>
			static Delegate GetGetLong_IHandler ()
			{
				if (cb_getLong_I == null)
					cb_getLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLong_I);
				return cb_getLong_I;
			}

			/// <summary>
			/// Forwards the index and returns the managed long as the JNI result.
			/// </summary>
			static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLong (index);
			}
#pragma warning restore 0169

			IntPtr id_getLong_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
			public unsafe long GetLong (int index)
			{
				// "(I)J" is an int index in and a long result.
				if (id_getLong_I == IntPtr.Zero)
					id_getLong_I = JNIEnv.GetMethodID (class_ref, "getLong", "(I)J");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				// The index is not checked on this side; whatever the Java getLong returns or
				// throws comes back from this call.
				long __ret = JNIEnv.CallLongMethod  (Handle, id_getLong_I, __args);
				return __ret;
			}

			static Delegate cb_mutableCopyWithCapacity_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on MutableCopyWithCapacity for the long
			/// list.
			/// </summary>
			static Delegate GetMutableCopyWithCapacity_IHandler ()
			{
				if (cb_mutableCopyWithCapacity_I == null)
					cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MutableCopyWithCapacity_I);
				return cb_mutableCopyWithCapacity_I;
			}

			/// <summary>
			/// Wraps the managed copy's result in a new local reference for the JNI return.
			/// </summary>
			static IntPtr n_MutableCopyWithCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MutableCopyWithCapacity (capacity));
			}
#pragma warning restore 0169

			IntPtr id_mutableCopyWithCapacity_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;", "GetMutableCopyWithCapacity_IHandler")]
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int capacity)
			{
				// The descriptor returns Internal$LongList, while the wrapper is typed as
				// IProtobufList.
				if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
					id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID (class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (capacity);
				// The returned local reference is taken over by the new managed peer, which stands
				// for a different Java list from this one.
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList __ret = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallObjectMethod  (Handle, id_mutableCopyWithCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_setLong_IJ;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetLong. _JniMarshal_PPIJ_J matches an
			/// int and a long in and a long out.
			/// </summary>
			static Delegate GetSetLong_IJHandler ()
			{
				if (cb_setLong_IJ == null)
					cb_setLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_J) n_SetLong_IJ);
				return cb_setLong_IJ;
			}

			/// <summary>
			/// Keeps the Java argument order, index then element, when forwarding to the managed
			/// implementation.
			/// </summary>
			static long n_SetLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long element)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetLong (index, element);
			}
#pragma warning restore 0169

			IntPtr id_setLong_IJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("setLong", "(IJ)J", "GetSetLong_IJHandler")]
			public unsafe long SetLong (int index, long element)
			{
				// "(IJ)J" is an int index and a long value, with a long result.
				if (id_setLong_IJ == IntPtr.Zero)
					id_setLong_IJ = JNIEnv.GetMethodID (class_ref, "setLong", "(IJ)J");
				// For example, SetLong(2, 7L) puts 2 in slot 0 and 7 in slot 1; the Java method
				// receives them in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (element);
				// The long returned by the Java setLong is passed back unchanged.
				long __ret = JNIEnv.CallLongMethod  (Handle, id_setLong_IJ, __args);
				return __ret;
			}

			static Delegate cb_isModifiable;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IsModifiable for the long list.
			/// </summary>
			static Delegate GetIsModifiableHandler ()
			{
				if (cb_isModifiable == null)
					cb_isModifiable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModifiable);
				return cb_isModifiable;
			}

			/// <summary>
			/// The cast names IProtobufList, the interface that declares IsModifiable, so the right
			/// member is read from the managed peer.
			/// </summary>
			static bool n_IsModifiable (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList) __this).IsModifiable;
			}
#pragma warning restore 0169

			IntPtr id_isModifiable;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='isModifiable' and count(parameter)=0]"
			[Register ("isModifiable", "()Z", "GetIsModifiableHandler")]
			public unsafe bool IsModifiable {
				get {
					// Looked up lazily. The getter makes a JNI call on every read, so the value is
					// never cached.
					if (id_isModifiable == IntPtr.Zero)
						id_isModifiable = JNIEnv.GetMethodID (class_ref, "isModifiable", "()Z");
					bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isModifiable);
					return __ret;
				}
			}

			static Delegate cb_makeImmutable;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on MakeImmutable for the long list.
			/// </summary>
			static Delegate GetMakeImmutableHandler ()
			{
				if (cb_makeImmutable == null)
					cb_makeImmutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeImmutable);
				return cb_makeImmutable;
			}

			/// <summary>
			/// Resolves the peer as ILongList and calls MakeImmutable through the IProtobufList
			/// cast.
			/// </summary>
			static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList) __this).MakeImmutable ();
			}
#pragma warning restore 0169

			IntPtr id_makeImmutable;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='makeImmutable' and count(parameter)=0]"
			[Register ("makeImmutable", "()V", "GetMakeImmutableHandler")]
			public unsafe void MakeImmutable ()
			{
				// "()V" is no arguments and no result. The effect stays inside the Java object.
				if (id_makeImmutable == IntPtr.Zero)
					id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			}

			static Delegate cb_isEmpty;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IsEmpty.
			/// </summary>
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Reads IsEmpty through Java.Util.IList, the interface that supplies it here.
			/// </summary>
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).IsEmpty;
			}
#pragma warning restore 0169

			IntPtr id_isEmpty;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			public unsafe bool IsEmpty {
				get {
					// Each read is a fresh JNI call, so the answer follows any change made on the
					// Java side since the last read.
					if (id_isEmpty == IntPtr.Zero)
						id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
					bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
					return __ret;
				}
			}

			static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Add(Object). _JniMarshal_PPL_Z matches
			/// one object reference in and a boolean out.
			/// </summary>
			static Delegate GetAdd_Ljava_lang_Object_Handler ()
			{
				if (cb_add_Ljava_lang_Object_ == null)
					cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Ljava_lang_Object_);
				return cb_add_Ljava_lang_Object_;
			}

			/// <summary>
			/// The incoming element is wrapped without taking ownership of native_e, then added
			/// through Java.Util.IList.
			/// </summary>
			static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).Add (e);
			}
#pragma warning restore 0169

			IntPtr id_add_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler")]
			public unsafe bool Add (global::Java.Lang.Object? e)
			{
				// "(Ljava/lang/Object;)Z" is one Object parameter and a boolean result.
				if (id_add_Ljava_lang_Object_ == IntPtr.Zero)
					id_add_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null element is sent as IntPtr.Zero, which JNI treats as Java null; the Java
				// list decides whether it accepts it.
				__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the boolean from the Java add itself, so the Java implementation decides
				// what true means.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_add_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_add_ILjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Add(int, Object). _JniMarshal_PPIL_V
			/// matches an int and an object reference with no result.
			/// </summary>
			static Delegate GetAdd_ILjava_lang_Object_Handler ()
			{
				if (cb_add_ILjava_lang_Object_ == null)
					cb_add_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Add_ILjava_lang_Object_);
				return cb_add_ILjava_lang_Object_;
			}

			/// <summary>
			/// Forwards an indexed insert from Java, wrapping the element handle without taking
			/// ownership.
			/// </summary>
			static void n_Add_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? element = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer);
				((global::Java.Util.IList) __this).Add (index, element);
			}
#pragma warning restore 0169

			IntPtr id_add_ILjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
			[Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler")]
			public unsafe void Add (int index, global::Java.Lang.Object? element)
			{
				// "(ILjava/lang/Object;)V" puts the index first and the element second, and
				// returns nothing.
				if (id_add_ILjava_lang_Object_ == IntPtr.Zero)
					id_add_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(ILjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				// Null is again sent as IntPtr.Zero. Otherwise the element's own handle is passed,
				// with no new reference created.
				__args [1] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_add_ILjava_lang_Object_, __args);
			}

			static Delegate cb_addAll_ILSystem_Collections_ICollection_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on AddAll(int, ICollection).
			/// </summary>
			static Delegate GetAddAll_ILSystem_Collections_ICollection_Handler ()
			{
				if (cb_addAll_ILSystem_Collections_ICollection_ == null)
					cb_addAll_ILSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_AddAll_ILSystem_Collections_ICollection_);
				return cb_addAll_ILSystem_Collections_ICollection_;
			}

			/// <summary>
			/// Forwards an indexed bulk insert from Java.
			/// </summary>
			static bool n_AddAll_ILSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_c)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java collection is viewed as a managed ICollection without taking
				// ownership of native_c.
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).AddAll (index, c);
			}
#pragma warning restore 0169

			IntPtr id_addAll_ILSystem_Collections_ICollection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='addAll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection']]"
			[Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILSystem_Collections_ICollection_Handler")]
			public unsafe bool AddAll (int index, global::System.Collections.ICollection? c)
			{
				// "(ILjava/util/Collection;)Z" is an int index and a Collection, with a boolean
				// result.
				if (id_addAll_ILSystem_Collections_ICollection_ == IntPtr.Zero)
					id_addAll_ILSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(ILjava/util/Collection;)Z");
				// ToLocalJniHandle builds a Java-side collection for the managed one and returns a
				// local reference to it, so Java can read the elements.
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addAll_ILSystem_Collections_ICollection_, __args);
				// Deleting the local reference only drops this frame's handle. Anything the Java
				// list kept from the collection is not affected, and repeated calls do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

			static Delegate cb_addAll_LSystem_Collections_ICollection_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on AddAll(ICollection).
			/// </summary>
			static Delegate GetAddAll_LSystem_Collections_ICollection_Handler ()
			{
				if (cb_addAll_LSystem_Collections_ICollection_ == null)
					cb_addAll_LSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddAll_LSystem_Collections_ICollection_);
				return cb_addAll_LSystem_Collections_ICollection_;
			}

			/// <summary>
			/// Forwards a bulk append from Java, viewing the Java collection as a managed
			/// ICollection.
			/// </summary>
			static bool n_AddAll_LSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).AddAll (c);
			}
#pragma warning restore 0169

			IntPtr id_addAll_LSystem_Collections_ICollection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_LSystem_Collections_ICollection_Handler")]
			public unsafe bool AddAll (global::System.Collections.ICollection? c)
			{
				// "(Ljava/util/Collection;)Z" is one Collection parameter and a boolean result.
				if (id_addAll_LSystem_Collections_ICollection_ == IntPtr.Zero)
					id_addAll_LSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/util/Collection;)Z");
				// The managed collection is converted to a Java local reference for the call, and
				// that reference is deleted once the call returns.
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addAll_LSystem_Collections_ICollection_, __args);
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

			static Delegate cb_clear;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Forwards a Java clear call to the managed implementation through Java.Util.IList.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Java.Util.IList) __this).Clear ();
			}
#pragma warning restore 0169

			IntPtr id_clear;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public unsafe void Clear ()
			{
				// "()V" is no arguments and no result. Clearing acts only on the Java list.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			}

			static Delegate cb_contains_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Contains.
			/// </summary>
			static Delegate GetContains_Ljava_lang_Object_Handler ()
			{
				if (cb_contains_Ljava_lang_Object_ == null)
					cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Object_);
				return cb_contains_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the queried object without taking ownership and asks the managed list.
			/// </summary>
			static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).Contains (o);
			}
#pragma warning restore 0169

			IntPtr id_contains_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
			public unsafe bool Contains (global::Java.Lang.Object? o)
			{
				// "(Ljava/lang/Object;)Z" is one Object in and a boolean out.
				if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
					id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null query is sent as Java null, so the Java list's own rules for null apply.
				__args [0] = new JValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_contains_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_containsAll_LSystem_Collections_ICollection_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on ContainsAll.
			/// </summary>
			static Delegate GetContainsAll_LSystem_Collections_ICollection_Handler ()
			{
				if (cb_containsAll_LSystem_Collections_ICollection_ == null)
					cb_containsAll_LSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsAll_LSystem_Collections_ICollection_);
				return cb_containsAll_LSystem_Collections_ICollection_;
			}

			/// <summary>
			/// Views the Java collection as a managed ICollection and forwards the check.
			/// </summary>
			static bool n_ContainsAll_LSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).ContainsAll (c);
			}
#pragma warning restore 0169

			IntPtr id_containsAll_LSystem_Collections_ICollection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='containsAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[Register ("containsAll", "(Ljava/util/Collection;)Z", "GetContainsAll_LSystem_Collections_ICollection_Handler")]
			public unsafe bool ContainsAll (global::System.Collections.ICollection? c)
			{
				// The managed collection is converted to a Java local reference, passed in, and
				// then deleted after the call.
				if (id_containsAll_LSystem_Collections_ICollection_ == IntPtr.Zero)
					id_containsAll_LSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "containsAll", "(Ljava/util/Collection;)Z");
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_containsAll_LSystem_Collections_ICollection_, __args);
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Equals(Object).
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Forwards a Java equals call to the managed list through Java.Util.IList.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).Equals (o);
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
			public unsafe bool Equals (global::Java.Lang.Object? o)
			{
				// Equality is decided by the Java object's equals, not by managed reference
				// equality.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null argument is sent as Java null.
				__args [0] = new JValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_get_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Get.
			/// </summary>
			static Delegate GetGet_IHandler ()
			{
				if (cb_get_I == null)
					cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
				return cb_get_I;
			}

			/// <summary>
			/// Converts the managed element into a new local reference for the JNI return.
			/// </summary>
			static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::Java.Util.IList) __this).Get (index));
			}
#pragma warning restore 0169

			IntPtr id_get_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
			public unsafe global::Java.Lang.Object? Get (int index)
			{
				// "(I)Ljava/lang/Object;" is an int index in and an Object out. GetLong is the
				// method that returns a primitive long.
				if (id_get_I == IntPtr.Zero)
					id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				// The returned local reference is taken over by the managed peer created for the
				// element.
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on GetHashCode, which maps to Java hashCode.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Returns the managed list's GetHashCode, reached through Java.Util.IList.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='Internal.LongList']/method[@name='hashCode' and count(parameter)=0]"
			[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
			public unsafe int GetHashCode ()
			{
				// "()I" is no parameters and an int result. The value is whatever the Java
				// hashCode computes.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_hashCode);
				return __ret;
			}

			static Delegate cb_indexOf_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IndexOf.
			/// </summary>
			static Delegate GetIndexOf_Ljava_lang_Object_Handler ()
			{
				if (cb_indexOf_Ljava_lang_Object_ == null)
					cb_indexOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Ljava_lang_Object_);
				return cb_indexOf_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the queried object without taking ownership and returns the managed list's
			/// IndexOf result as the JNI int.
			/// </summary>
			static int n_IndexOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.ILongList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Util.IList) __this).IndexOf (o);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and delegate caches for the remaining list members. They follow the same
			/// convention: IntPtr.Zero or null means not yet resolved, ID caches are per instance
			/// and delegate caches are shared.
			/// </summary>
			IntPtr id_indexOf_Ljava_lang_Object_;
			static Delegate cb_iterator;
			IntPtr id_iterator;
			static Delegate cb_lastIndexOf_Ljava_lang_Object_;
			IntPtr id_lastIndexOf_Ljava_lang_Object_;
			static Delegate cb_listIterator;
			IntPtr id_listIterator;
			static Delegate cb_listIterator_I;
			IntPtr id_listIterator_I;
			static Delegate cb_remove_I;
			IntPtr id_remove_I;
			static Delegate cb_remove_Ljava_lang_Object_;
			IntPtr id_remove_Ljava_lang_Object_;
			static Delegate cb_removeAll_LSystem_Collections_ICollection_;
			IntPtr id_removeAll_LSystem_Collections_ICollection_;
			static Delegate cb_retainAll_LSystem_Collections_ICollection_;
			IntPtr id_retainAll_LSystem_Collections_ICollection_;
			static Delegate cb_set_ILjava_lang_Object_;
			IntPtr id_set_ILjava_lang_Object_;
			static Delegate cb_size;
			IntPtr id_size;
			static Delegate cb_subList_II;
			IntPtr id_subList_II;
			static Delegate cb_toArray;
			IntPtr id_toArray;
			static Delegate cb_toArray_arrayLjava_lang_Object_;
			IntPtr id_toArray_arrayLjava_lang_Object_;

			public global::System.Collections.IEnumerator GetEnumerator ()
			{
				// This runs only on the first MoveNext, because the method uses yield. The
				// iterator method ID is then cached in id_iterator for later enumerations of this
				// instance.
				if (id_iterator == IntPtr.Zero)
					id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
				// The iterator's local reference is handed to its managed wrapper for the length
				// of the enumeration.
				var __it = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
				// Walks the list with HasNext and Next, yielding Java.Lang.Object elements in the
				// Java iterator's order. GetLong is the way to read primitive values.
				while (__it.HasNext)
					yield return __it.Next ();
			}
		}
	}
}
