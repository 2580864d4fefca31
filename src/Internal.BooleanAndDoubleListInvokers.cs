/*
 * Lets managed code use Java objects that implement the BooleanList and DoubleList interfaces
 * nested in the Java protobuf Internal class, through the managed IBooleanList and IDoubleList
 * interfaces. Each invoker checks the incoming handle's type before construction and keeps the
 * object's concrete runtime class as a global reference in class_ref. Each Java method ID is
 * looked up from that class on first use and cached in a per-instance id_ field. The static n_
 * methods work the other way: they take a JNI environment pointer and a receiver handle, find the
 * managed peer for that handle and forward the call to it. Their delegates are built once by the
 * matching Get...Handler method and cached in static cb_ fields. Dispose frees class_ref before
 * the base object is torn down.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {

	public sealed partial class Internal : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$BooleanList", DoNotGenerateAcw=true)]
		internal partial class IBooleanListInvoker : Java.Lang.Object, Internal.IBooleanList, Java.Util.IRandomAccess {

			/// <summary>
			/// Binds this invoker to the Java BooleanList interface type. java_class_ref and the
			/// JniPeerMembers override both read through this object, so Validate checks every
			/// incoming handle against the interface itself and not against any concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$BooleanList", typeof (IBooleanListInvoker));

			/// <summary>
			/// Calls size() on the wrapped Java list. The method ID is looked up against class_ref,
			/// the object's concrete class, only while the cached field is still zero, and is
			/// reused after that. If two threads race here, both do the lookup and both store the
			/// result.
			/// </summary>
			public int Size ()
			{
				if (id_size == IntPtr.Zero)
					id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
				return JNIEnv.CallIntMethod (Handle, id_size);
			}

			/// <summary>
			/// Creates the delegate for the subList entry point on the first call only and keeps it
			/// in a static field. All instances share it, and the static reference keeps it from
			/// being collected while it is in use.
			/// </summary>
			static Delegate GetSubList_IIHandler ()
			{
				if (cb_subList_II == null)
					cb_subList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SubList_II);
				return cb_subList_II;
			}

			/// <summary>
			/// Entry point for a subList call that arrives through JNI. The receiver is resolved
			/// with DoNotTransfer because the JNI caller still owns that reference. The managed
			/// SubList result is then turned into a new local JNI reference, which becomes the
			/// return value.
			/// </summary>
			static IntPtr n_SubList_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
			{
				return global::Android.Runtime.JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<Internal.IBooleanList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubList (fromIndex, toIndex));
			}

			/// <summary>
			/// Passes fromIndex and toIndex through unchanged. Any range checking happens in the
			/// Java implementation, because this method does no validation of its own.
			/// </summary>
			public unsafe global::System.Collections.IList SubList (int fromIndex, int toIndex)
			{
				if (id_subList_II == IntPtr.Zero)
					id_subList_II = JNIEnv.GetMethodID (class_ref, "subList", "(II)Ljava/util/List;");
				// JNI takes its arguments as a JValue array. This two-slot buffer lives on the
				// stack and is valid only until the method returns, which is enough because the
				// call below is synchronous.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fromIndex);
				__args [1] = new JValue (toIndex);
				// TransferLocalRef hands the returned local reference to the list wrapper to
				// manage, so this method does not delete it.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_subList_II, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate GetToArrayHandler ()
			{
				if (cb_toArray == null)
					cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
				return cb_toArray;
			}

			/// <summary>
			/// Turns the managed ToArray result into a new Java object array and returns that
			/// array's handle to the JNI caller.
			/// </summary>
			static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<Internal.IBooleanList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToArray ());
			}

			/// <summary>
			/// Copies the Java list's elements into a new managed Java.Lang.Object array. The
			/// result is separate from the list, so later changes to the list do not show up in the
			/// array.
			/// </summary>
			public unsafe global::Java.Lang.Object[] ToArray ()
			{
				if (id_toArray == IntPtr.Zero)
					id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Ljava/lang/Object;");
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

			static Delegate GetToArray_arrayLjava_lang_Object_Handler ()
			{
				if (cb_toArray_arrayLjava_lang_Object_ == null)
					cb_toArray_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToArray_arrayLjava_lang_Object_);
				return cb_toArray_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Entry point for toArray with an array argument. The incoming Java array is first
			/// copied into the managed array a, and the managed implementation may store into a.
			/// Then a is written back into the original Java array, so the caller sees any stores
			/// made into the array it passed. The result is returned as its own new Java array.
			/// </summary>
			static IntPtr n_ToArray_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<Internal.IBooleanList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object[] a = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.NewArray (((global::Java.Util.IList)__this).ToArray (a));
				// The write-back runs only when a managed array was obtained from the incoming
				// handle.
				if (a != null)
					JNIEnv.CopyArray (a, native_a);
				return __ret;
			}

			/// <summary>
			/// Does the same as the entry point above, but in the managed-to-Java direction. The
			/// array a is copied into a temporary Java array, and Java's toArray may store into it.
			/// The finally block copies that array back into a, even if the call throws. Example:
			/// if Java stores an element into slot 0 of the temporary array, slot 0 of a holds that
			/// element when this method returns.
			/// </summary>
			public unsafe global::Java.Lang.Object[] ToArray (global::Java.Lang.Object[]? a)
			{
				if (id_toArray_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_toArray_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;");
				IntPtr native_a = JNIEnv.NewArray (a);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_a);
				try {
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
					// The copy-back into a and the deletion of the temporary Java array both
					// happen only on this non-null branch.
					if (a != null) {
						JNIEnv.CopyArray (native_a, a);
						JNIEnv.DeleteLocalRef (native_a);
					}
				}
			}


            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. The constructor
            /// creates it and Dispose frees it. Every id_ method ID is resolved against it, so it
            /// must stay valid for as long as those cached IDs are used.
            /// </summary>
            private nint class_ref;
            /// <summary>
            /// Each static cb_ field caches one entry-point delegate, shared by all instances. Each
            /// id_ field caches one JNI method ID for this instance and stays zero until the first
            /// call that needs it.
            /// </summary>
            private static Delegate cb_addBoolean_Z;
            private nint id_addBoolean_Z;
            private static Delegate cb_getBoolean_I;
            private nint id_getBoolean_I;
            private static Delegate cb_mutableCopyWithCapacity_I;
            private nint id_mutableCopyWithCapacity_I;
            private static Delegate cb_setBoolean_IZ;
            private nint id_setBoolean_IZ;
            private static Delegate cb_isModifiable;
            private nint id_isModifiable;
            private static Delegate cb_makeImmutable;
            private nint id_makeImmutable;
            private static Delegate cb_isEmpty;
            private nint id_isEmpty;
            private static Delegate cb_add_Ljava_lang_Object_;
            private nint id_add_Ljava_lang_Object_;
            private static Delegate cb_add_ILjava_lang_Object_;
            private nint id_add_ILjava_lang_Object_;
            private static Delegate cb_addAll_ILSystem_Collections_ICollection_;
            private nint id_addAll_ILSystem_Collections_ICollection_;
            private static Delegate cb_addAll_LSystem_Collections_ICollection_;
            private nint id_addAll_LSystem_Collections_ICollection_;
            private static Delegate cb_clear;
            private nint id_clear;
            private static Delegate cb_contains_Ljava_lang_Object_;
            private nint id_contains_Ljava_lang_Object_;
            private static Delegate cb_containsAll_LSystem_Collections_ICollection_;
            private nint id_containsAll_LSystem_Collections_ICollection_;
            private static Delegate cb_equals_Ljava_lang_Object_;
            private nint id_equals_Ljava_lang_Object_;
            private static Delegate cb_get_I;
            private nint id_get_I;
            private static Delegate cb_hashCode;
            private nint id_hashCode;
            private static Delegate cb_indexOf_Ljava_lang_Object_;
            private nint id_indexOf_Ljava_lang_Object_;
            private static Delegate cb_iterator;
            private nint id_iterator;
            private static Delegate cb_lastIndexOf_Ljava_lang_Object_;
            private nint id_lastIndexOf_Ljava_lang_Object_;
            private static Delegate cb_listIterator;
            private nint id_listIterator;
            private static Delegate cb_listIterator_I;
            private nint id_listIterator_I;
            private static Delegate cb_remove_I;
            private nint id_remove_I;
            private static Delegate cb_remove_Ljava_lang_Object_;
            private nint id_remove_Ljava_lang_Object_;
            private static Delegate cb_removeAll_LSystem_Collections_ICollection_;
            private nint id_removeAll_LSystem_Collections_ICollection_;
            private static Delegate cb_retainAll_LSystem_Collections_ICollection_;
            private nint id_retainAll_LSystem_Collections_ICollection_;
            private static Delegate cb_set_ILjava_lang_Object_;
            private nint id_set_ILjava_lang_Object_;
            private static Delegate cb_size;
            private nint id_size;
            private static Delegate cb_subList_II;
            private nint id_subList_II;
            private static Delegate cb_toArray;
            private nint id_toArray;
            private static Delegate cb_toArray_arrayLjava_lang_Object_;
            private nint id_toArray_arrayLjava_lang_Object_;

            /// <summary>
            /// Class handle for the BooleanList interface itself, used by Validate for the
            /// instance-of check. It differs from class_ref, which holds the object's concrete
            /// class.
            /// </summary>
            private static nint java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns class_ref, the concrete class, instead of the interface class. After Dispose
            /// this returns zero.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Returns the managed IBooleanList peer for handle. The transfer argument decides
            /// whether the caller's JNI reference is taken over.
            /// </summary>
            public static IBooleanList GetObject(nint handle, JniHandleOwnership transfer)
            {
                return GetObject<IBooleanList>(handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a handle whose object is not a BooleanList
            /// throws InvalidCastException before any base initialization happens. The message
            /// names the object's actual Java class.
            /// </summary>
            private static nint Validate(nint handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.google.crypto.tink.shaded.protobuf.Internal.BooleanList'.");
                }
                return handle;
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which does not outlive the current JNI
            /// frame. It is therefore promoted to a global reference for class_ref, and the local
            /// one is deleted at once.
            /// </summary>
            public IBooleanListInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                nint localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
            /// instead of freeing the same global reference twice. The cached id_ values are left
            /// as they are.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Creates and caches the addBoolean entry-point delegate on its first request only.
            /// </summary>
            private static Delegate GetAddBoolean_ZHandler()
            {
                if (cb_addBoolean_Z == null)
                {
                    cb_addBoolean_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_AddBoolean_Z));
                }
                return cb_addBoolean_Z;
            }

            /// <summary>
            /// Forwards an addBoolean call on the given receiver handle to the managed peer, with
            /// DoNotTransfer because the caller keeps ownership of that handle.
            /// </summary>
            private static void n_AddBoolean_Z(nint jnienv, nint native__this, bool element)
            {
                GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddBoolean(element);
            }

            /// <summary>
            /// Appends a primitive boolean through addBoolean(Z)V. The value travels in a JValue as
            /// a primitive and is never wrapped in a Java object.
            /// </summary>
            public unsafe void AddBoolean(bool element)
            {
                if (id_addBoolean_Z == IntPtr.Zero)
                {
                    id_addBoolean_Z = JNIEnv.GetMethodID(class_ref, "addBoolean", "(Z)V");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(element);
                JNIEnv.CallVoidMethod(Handle, id_addBoolean_Z, args);
            }

            private static Delegate GetGetBoolean_IHandler()
            {
                if (cb_getBoolean_I == null)
                {
                    cb_getBoolean_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_GetBoolean_I));
                }
                return cb_getBoolean_I;
            }

            /// <summary>
            /// Forwards getBoolean to the managed peer and returns its primitive result straight to
            /// the JNI caller.
            /// </summary>
            private static bool n_GetBoolean_I(nint jnienv, nint native__this, int index)
            {
                return GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBoolean(index);
            }

            /// <summary>
            /// Reads the element at index through getBoolean(I)Z. The index passes through without
            /// any check on this side.
            /// </summary>
            public unsafe bool GetBoolean(int index)
            {
                if (id_getBoolean_I == IntPtr.Zero)
                {
                    id_getBoolean_I = JNIEnv.GetMethodID(class_ref, "getBoolean", "(I)Z");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(index);
                return JNIEnv.CallBooleanMethod(Handle, id_getBoolean_I, args);
            }

            private static Delegate GetMutableCopyWithCapacity_IHandler()
            {
                if (cb_mutableCopyWithCapacity_I == null)
                {
                    cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_MutableCopyWithCapacity_I));
                }
                return cb_mutableCopyWithCapacity_I;
            }

            /// <summary>
            /// Converts the managed copy into a new local JNI reference for the caller.
            /// </summary>
            private static nint n_MutableCopyWithCapacity_I(nint jnienv, nint native__this, int capacity)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MutableCopyWithCapacity(capacity));
            }

            /// <summary>
            /// Asks the Java object for its mutable copy, passing capacity through unchanged. The
            /// returned local reference is given to GetObject with TransferLocalRef, so the wrapper
            /// takes it over. The Java signature returns a BooleanList, but the result is exposed
            /// here as IProtobufList.
            /// </summary>
            public unsafe IProtobufList MutableCopyWithCapacity(int capacity)
            {
                if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
                {
                    id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID(class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(capacity);
                return GetObject<IProtobufList>(JNIEnv.CallObjectMethod(Handle, id_mutableCopyWithCapacity_I, args), JniHandleOwnership.TransferLocalRef);
            }

            private static Delegate GetSetBoolean_IZHandler()
            {
                if (cb_setBoolean_IZ == null)
                {
                    cb_setBoolean_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_Z(n_SetBoolean_IZ));
                }
                return cb_setBoolean_IZ;
            }

            private static bool n_SetBoolean_IZ(nint jnienv, nint native__this, int index, bool element)
            {
                return GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBoolean(index, element);
            }

            /// <summary>
            /// Replaces the element at index through setBoolean(IZ)Z and returns the boolean that
            /// the Java method returns. Arguments go in signature order: index first, then the
            /// element.
            /// </summary>
            public unsafe bool SetBoolean(int index, bool element)
            {
                if (id_setBoolean_IZ == IntPtr.Zero)
                {
                    id_setBoolean_IZ = JNIEnv.GetMethodID(class_ref, "setBoolean", "(IZ)Z");
                }
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(index);
                args[1] = new JValue(element);
                return JNIEnv.CallBooleanMethod(Handle, id_setBoolean_IZ, args);
            }

            private static Delegate GetIsModifiableHandler()
            {
                if (cb_isModifiable == null)
                {
                    cb_isModifiable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsModifiable));
                }
                return cb_isModifiable;
            }

            private static bool n_IsModifiable(nint jnienv, nint native__this)
            {
                return GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModifiable;
            }

            /// <summary>
            /// Makes a JNI call on every read and caches nothing, so the result reflects any
            /// MakeImmutable call made before it.
            /// </summary>
            public bool IsModifiable
            {
                get
                {
                    if (id_isModifiable == IntPtr.Zero)
                    {
                        id_isModifiable = JNIEnv.GetMethodID(class_ref, "isModifiable", "()Z");
                    }
                    return JNIEnv.CallBooleanMethod(Handle, id_isModifiable);
                }
            }

            private static Delegate GetMakeImmutableHandler()
            {
                if (cb_makeImmutable == null)
                {
                    cb_makeImmutable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MakeImmutable));
                }
                return cb_makeImmutable;
            }

            private static void n_MakeImmutable(nint jnienv, nint native__this)
            {
                GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MakeImmutable();
            }

            /// <summary>
            /// Calls makeImmutable()V on the wrapped object. The effect of later modification calls
            /// is decided by the Java implementation, and IsModifiable reports the state.
            /// </summary>
            public void MakeImmutable()
            {
                if (id_makeImmutable == IntPtr.Zero)
                {
                    id_makeImmutable = JNIEnv.GetMethodID(class_ref, "makeImmutable", "()V");
                }
                JNIEnv.CallVoidMethod(Handle, id_makeImmutable);
            }
		}

		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Internal$DoubleList", DoNotGenerateAcw=true)]
		internal partial class IDoubleListInvoker : global::Java.Lang.Object, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList {

			/// <summary>
			/// Binds this invoker to the Java DoubleList interface type. Unlike the BooleanList
			/// invoker, this class does not also declare Java.Util.IRandomAccess.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/Internal$DoubleList", typeof (IDoubleListInvoker));
			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor, freed in Dispose, and used for every method-ID lookup below.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Interface class handle, used only by Validate for its instance-of test.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Declared new to hide the inherited GetObject. The null-forgiving operator only
			/// silences the compiler and does not check the result.
			/// </summary>
			public static new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (handle, transfer)!;
			}

			/// <summary>
			/// Same instance-of check as the BooleanList invoker, but against DoubleList. The
			/// exception message carries the Java class name of the rejected object.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.crypto.tink.shaded.protobuf.Internal.DoubleList'.");
				return handle;
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument. A handle that is not a
			/// DoubleList therefore throws InvalidCastException before the base constructor runs,
			/// and the transfer ownership is never applied to it.
			/// </summary>
			public IDoubleListInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference. It is kept as a global reference in
				// class_ref and the local reference is deleted right away.
				nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference at most once, because a repeated Dispose finds
			/// zero and only calls the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

#pragma warning disable 0169
			/// <summary>
			/// Filled on the first call to GetAddDouble_DHandler and reused by every later call to
			/// that handler.
			/// </summary>
			static Delegate? cb_addDouble_D;
#pragma warning restore 0169

			static Delegate GetAddDouble_DHandler ()
			{
				if (cb_addDouble_D == null)
					cb_addDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AddDouble_D);
				return cb_addDouble_D;
			}

			/// <summary>
			/// Forwards an addDouble call on the receiver handle to the managed peer without taking
			/// ownership of the handle.
			/// </summary>
			static void n_AddDouble_D (IntPtr jnienv, IntPtr native__this, double element)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddDouble (element);
			}

			IntPtr id_addDouble_D;
			/// <summary>
			/// Appends a primitive double through addDouble(D)V. The JValue carries the 64-bit
			/// value directly, so this path creates no Java object.
			/// </summary>
			public unsafe void AddDouble (double element)
			{
				if (id_addDouble_D == IntPtr.Zero)
					id_addDouble_D = JNIEnv.GetMethodID (class_ref, "addDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (element);
				JNIEnv.CallVoidMethod  (Handle, id_addDouble_D, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_getDouble_I;
#pragma warning restore 0169

			static Delegate GetGetDouble_IHandler ()
			{
				if (cb_getDouble_I == null)
					cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
				return cb_getDouble_I;
			}

			/// <summary>
			/// Returns the managed peer's primitive double directly as the JNI result.
			/// </summary>
			static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDouble (index);
			}

			IntPtr id_getDouble_I;
			/// <summary>
			/// Reads the element at index through getDouble(I)D. The index is passed on without
			/// checks.
			/// </summary>
			public unsafe double GetDouble (int index)
			{
				if (id_getDouble_I == IntPtr.Zero)
					id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				return JNIEnv.CallDoubleMethod  (Handle, id_getDouble_I, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_mutableCopyWithCapacity_I;
#pragma warning restore 0169

			static Delegate GetMutableCopyWithCapacity_IHandler ()
			{
				if (cb_mutableCopyWithCapacity_I == null)
					cb_mutableCopyWithCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MutableCopyWithCapacity_I);
				return cb_mutableCopyWithCapacity_I;
			}

			/// <summary>
			/// Converts the managed copy into a new local reference that the JNI caller receives.
			/// </summary>
			static IntPtr n_MutableCopyWithCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MutableCopyWithCapacity (capacity));
			}

			IntPtr id_mutableCopyWithCapacity_I;
			/// <summary>
			/// Same pattern as the boolean version. TransferLocalRef lets the returned wrapper own
			/// the local reference, and the DoubleList the Java method returns is exposed as
			/// IProtobufList.
			/// </summary>
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int capacity)
			{
				if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
					id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID (class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (capacity);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList> (JNIEnv.CallObjectMethod  (Handle, id_mutableCopyWithCapacity_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning disable 0169
			static Delegate? cb_setDouble_ID;
#pragma warning restore 0169

			static Delegate GetSetDouble_IDHandler ()
			{
				if (cb_setDouble_ID == null)
					cb_setDouble_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_D) n_SetDouble_ID);
				return cb_setDouble_ID;
			}

			/// <summary>
			/// Forwards setDouble to the managed peer and passes back its double result unchanged.
			/// </summary>
			static double n_SetDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double element)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDouble (index, element);
			}

			IntPtr id_setDouble_ID;
			/// <summary>
			/// Calls setDouble(ID)D with the arguments in signature order, index first and then the
			/// value. Returns the double that Java returns, without conversion.
			/// </summary>
			public unsafe double SetDouble (int index, double element)
			{
				if (id_setDouble_ID == IntPtr.Zero)
					id_setDouble_ID = JNIEnv.GetMethodID (class_ref, "setDouble", "(ID)D");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (element);
				return JNIEnv.CallDoubleMethod  (Handle, id_setDouble_ID, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_isModifiable;
#pragma warning restore 0169

			static Delegate GetIsModifiableHandler ()
			{
				if (cb_isModifiable == null)
					cb_isModifiable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModifiable);
				return cb_isModifiable;
			}

			static bool n_IsModifiable (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsModifiable;
			}

			IntPtr id_isModifiable;
			/// <summary>
			/// Queried through JNI on every read, never cached.
			/// </summary>
			public bool IsModifiable {
				get {
					if (id_isModifiable == IntPtr.Zero)
						id_isModifiable = JNIEnv.GetMethodID (class_ref, "isModifiable", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isModifiable);
				}
			}

#pragma warning disable 0169
			static Delegate? cb_makeImmutable;
#pragma warning restore 0169

			static Delegate GetMakeImmutableHandler ()
			{
				if (cb_makeImmutable == null)
					cb_makeImmutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeImmutable);
				return cb_makeImmutable;
			}

			static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MakeImmutable ();
			}

			IntPtr id_makeImmutable;
			/// <summary>
			/// Calls makeImmutable()V on the wrapped object. Later IsModifiable reads report the
			/// resulting state.
			/// </summary>
			public void MakeImmutable ()
			{
				if (id_makeImmutable == IntPtr.Zero)
					id_makeImmutable = JNIEnv.GetMethodID (class_ref, "makeImmutable", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_makeImmutable);
			}

#pragma warning disable 0169
			static Delegate? cb_isEmpty;
#pragma warning restore 0169

			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
				return cb_isEmpty;
			}

			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEmpty;
			}

			IntPtr id_isEmpty;
			/// <summary>
			/// Makes a JNI call to isEmpty on every read.
			/// </summary>
			public bool IsEmpty {
				get {
					if (id_isEmpty == IntPtr.Zero)
						id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
				}
			}

#pragma warning disable 0169
			static Delegate? cb_add_Ljava_lang_Object_;
#pragma warning restore 0169

			static Delegate GetAdd_Ljava_lang_Object_Handler ()
			{
				if (cb_add_Ljava_lang_Object_ == null)
					cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Ljava_lang_Object_);
				return cb_add_Ljava_lang_Object_;
			}

			/// <summary>
			/// The receiver is typed as Java.Util.IList, so the general list Add overload is the
			/// one called. The element handle is wrapped with DoNotTransfer because the JNI caller
			/// still owns it.
			/// </summary>
			static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.Add (e);
			}

			IntPtr id_add_Ljava_lang_Object_;
			/// <summary>
			/// Adds through the object-taking add(Object) method. A null element is sent as a zero
			/// handle, which JNI treats as a Java null.
			/// </summary>
			public unsafe bool Add (global::Java.Lang.Object? e)
			{
				if (id_add_Ljava_lang_Object_ == IntPtr.Zero)
					id_add_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e == null ? IntPtr.Zero : e.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_add_Ljava_lang_Object_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_add_ILjava_lang_Object_;
#pragma warning restore 0169

			static Delegate GetAdd_ILjava_lang_Object_Handler ()
			{
				if (cb_add_ILjava_lang_Object_ == null)
					cb_add_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Add_ILjava_lang_Object_);
				return cb_add_ILjava_lang_Object_;
			}

			/// <summary>
			/// Wraps the element without taking ownership, then calls the indexed list Add on the
			/// peer.
			/// </summary>
			static void n_Add_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? element = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer);
				__this.Add (index, element);
			}

			IntPtr id_add_ILjava_lang_Object_;
			/// <summary>
			/// Inserts at index. The JValue order must match (ILjava/lang/Object;)V, int first, and
			/// a null element becomes a zero handle.
			/// </summary>
			public unsafe void Add (int index, global::Java.Lang.Object? element)
			{
				if (id_add_ILjava_lang_Object_ == IntPtr.Zero)
					id_add_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(ILjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (element == null ? IntPtr.Zero : element.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_add_ILjava_lang_Object_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_addAll_ILSystem_Collections_ICollection_;
#pragma warning restore 0169

			static Delegate GetAddAll_ILSystem_Collections_ICollection_Handler ()
			{
				if (cb_addAll_ILSystem_Collections_ICollection_ == null)
					cb_addAll_ILSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_AddAll_ILSystem_Collections_ICollection_);
				return cb_addAll_ILSystem_Collections_ICollection_;
			}

			/// <summary>
			/// The incoming Java collection is wrapped with DoNotTransfer, so the wrapper never
			/// deletes the caller's reference.
			/// </summary>
			static bool n_AddAll_ILSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_c)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return __this.AddAll (index, c);
			}

			IntPtr id_addAll_ILSystem_Collections_ICollection_;
			/// <summary>
			/// Converts c into a temporary local Java collection reference, calls addAll(int,
			/// Collection) with index first, and deletes that reference after the call returns.
			/// </summary>
			public unsafe bool AddAll (int index, global::System.Collections.ICollection? c)
			{
				if (id_addAll_ILSystem_Collections_ICollection_ == IntPtr.Zero)
					id_addAll_ILSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(ILjava/util/Collection;)Z");
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_addAll_ILSystem_Collections_ICollection_, __args);
				// Deleting the temporary reference here keeps local references from building up
				// when this method is called many times within one JNI frame.
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate? cb_addAll_LSystem_Collections_ICollection_;
#pragma warning restore 0169

			static Delegate GetAddAll_LSystem_Collections_ICollection_Handler ()
			{
				if (cb_addAll_LSystem_Collections_ICollection_ == null)
					cb_addAll_LSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddAll_LSystem_Collections_ICollection_);
				return cb_addAll_LSystem_Collections_ICollection_;
			}

			static bool n_AddAll_LSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return __this.AddAll (c);
			}

			IntPtr id_addAll_LSystem_Collections_ICollection_;
			/// <summary>
			/// Appends all of c through addAll(Collection). It uses the same temporary-reference
			/// conversion and deletion as the indexed overload.
			/// </summary>
			public unsafe bool AddAll (global::System.Collections.ICollection? c)
			{
				if (id_addAll_LSystem_Collections_ICollection_ == IntPtr.Zero)
					id_addAll_LSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/util/Collection;)Z");
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_addAll_LSystem_Collections_ICollection_, __args);
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate? cb_clear;
#pragma warning restore 0169

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Forwards clear to the managed peer of the receiver handle.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
			}

			IntPtr id_clear;
			/// <summary>
			/// Calls clear()V on the wrapped Java object.
			/// </summary>
			public void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			}

#pragma warning disable 0169
			static Delegate? cb_contains_Ljava_lang_Object_;
#pragma warning restore 0169

			static Delegate GetContains_Ljava_lang_Object_Handler ()
			{
				if (cb_contains_Ljava_lang_Object_ == null)
					cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Object_);
				return cb_contains_Ljava_lang_Object_;
			}

			static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				return __this.Contains (o);
			}

			IntPtr id_contains_Ljava_lang_Object_;
			/// <summary>
			/// Membership is decided on the Java side by the wrapped list's contains method. A null
			/// argument is sent as a zero handle.
			/// </summary>
			public unsafe bool Contains (global::Java.Lang.Object? o)
			{
				if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
					id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (o == null ? IntPtr.Zero : o.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_Object_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_containsAll_LSystem_Collections_ICollection_;
#pragma warning restore 0169

			static Delegate GetContainsAll_LSystem_Collections_ICollection_Handler ()
			{
				if (cb_containsAll_LSystem_Collections_ICollection_ == null)
					cb_containsAll_LSystem_Collections_ICollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsAll_LSystem_Collections_ICollection_);
				return cb_containsAll_LSystem_Collections_ICollection_;
			}

			static bool n_ContainsAll_LSystem_Collections_ICollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.ICollection? c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
				return __this.ContainsAll (c);
			}

			IntPtr id_containsAll_LSystem_Collections_ICollection_;
			/// <summary>
			/// Converts c into a temporary local reference, asks Java whether all its elements are
			/// present, and deletes the reference before returning the answer.
			/// </summary>
			public unsafe bool ContainsAll (global::System.Collections.ICollection? c)
			{
				if (id_containsAll_LSystem_Collections_ICollection_ == IntPtr.Zero)
					id_containsAll_LSystem_Collections_ICollection_ = JNIEnv.GetMethodID (class_ref, "containsAll", "(Ljava/util/Collection;)Z");
				IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_c);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_containsAll_LSystem_Collections_ICollection_, __args);
				JNIEnv.DeleteLocalRef (native_c);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning restore 0169

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the argument without ownership and calls the peer's Equals overload that takes
			/// a Java.Lang.Object.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Java.Util.IList __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (o);
			}

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Compares on the Java side by calling equals(Object) on the wrapped list. A null
			/// argument becomes a zero handle.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? o)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (o == null ? IntPtr.Zero : o.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_get_I;
#pragma warning restore 0169

			static Delegate GetGet_IHandler ()
			{
				if (cb_get_I == null)
					cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
				return cb_get_I;
			}

			/// <summary>
			/// The cast to Java.Util.IList selects the object-returning Get. Its result is
			/// converted into a new local reference for the JNI caller.
			/// </summary>
			static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				return JNIEnv.ToLocalJniHandle (((global::Java.Util.IList) global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IDoubleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Get (index));
			}

			IntPtr id_get_I;

#pragma warning disable 0169
			/// <summary>
			/// Static delegate caches for the remaining List members, following the same
			/// one-field-per-Java-method naming as the cached fields above.
			/// </summary>
			static Delegate? cb_hashCode;
			static Delegate? cb_indexOf_Ljava_lang_Object_;
			static Delegate? cb_iterator;
			static Delegate? cb_lastIndexOf_Ljava_lang_Object_;
			static Delegate? cb_listIterator;
			static Delegate? cb_listIterator_I;
			static Delegate? cb_remove_I;
			static Delegate? cb_remove_Ljava_lang_Object_;
			static Delegate? cb_removeAll_LSystem_Collections_ICollection_;
			static Delegate? cb_retainAll_LSystem_Collections_ICollection_;
			static Delegate? cb_set_ILjava_lang_Object_;
			static Delegate? cb_size;
			static Delegate? cb_subList_II;
			static Delegate? cb_toArray;
			static Delegate? cb_toArray_arrayLjava_lang_Object_;
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID caches matching the delegate fields above. Each stays zero
			/// until a lookup stores an ID.
			/// </summary>
			IntPtr id_hashCode;
			IntPtr id_indexOf_Ljava_lang_Object_;
			IntPtr id_iterator;
			IntPtr id_lastIndexOf_Ljava_lang_Object_;
			IntPtr id_listIterator;
			IntPtr id_listIterator_I;
			IntPtr id_remove_I;
			IntPtr id_remove_Ljava_lang_Object_;
			IntPtr id_removeAll_LSystem_Collections_ICollection_;
			IntPtr id_retainAll_LSystem_Collections_ICollection_;
			IntPtr id_set_ILjava_lang_Object_;
			IntPtr id_size;
			IntPtr id_subList_II;
			IntPtr id_toArray;
			IntPtr id_toArray_arrayLjava_lang_Object_;
		}
	}
}
