/*
 * Wraps a Java object that implements the protocol-buffer Parser interface so managed code can
 * call its parse methods, and also provides the reverse path so Java can reach a managed
 * implementation. Each managed-to-Java method looks up a method ID on the wrapped object's runtime
 * class the first time it runs. It then puts its arguments into a JValue array on the stack, calls
 * the Java method and wraps the returned local reference. Each n_ method runs the other way: it
 * turns JNI handles into managed objects, calls the IParser member on the managed target and
 * returns a new local reference. Delegates for the n_ methods are cached in static fields that all
 * instances share. Method IDs are cached per instance because they come from the class reference
 * captured in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
    /// <summary>
    /// Binds this invoker to the Java Parser type by its JNI name. DoNotGenerateAcw = true keeps a
    /// Java callable wrapper from being produced for it; instances are made only around an existing
    /// Java handle, as the constructor shows.
    /// </summary>
    [Register("com/google/crypto/tink/shaded/protobuf/Parser", DoNotGenerateAcw = true)]
    internal class IParserInvoker : Java.Lang.Object, IParser
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, set once in the
        /// constructor. Every GetMethodID call resolves against it, and ThresholdClass returns it.
        /// Because it is global, it stays valid across JNI calls, unlike the local reference it is
        /// made from.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static caches for the delegates that the Get...Handler methods build, one per Java
        /// method overload. Each starts null and is filled on the first request. It is then shared
        /// by every instance, so each later request returns the same delegate object.
        /// </summary>
        static Delegate cb_parseDelimitedFrom_Ljava_io_InputStream_;
        /// <summary>
        /// Per-instance cache of the JNI method ID for the matching overload; IntPtr.Zero means it
        /// has not been looked up yet. It is an instance field because the ID is resolved from
        /// class_ref, which belongs to this object's runtime class.
        /// </summary>
        IntPtr id_parseDelimitedFrom_Ljava_io_InputStream_;
        static Delegate cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        /// <summary>
        /// The array overloads come in four shapes: whole array, whole array with a registry, array
        /// with offset and length, and that last form with a registry. Each shape has its own
        /// delegate and method ID because the JNI signatures differ.
        /// </summary>
        static Delegate cb_parseFrom_arrayB;
        IntPtr id_parseFrom_arrayB;
        static Delegate cb_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parseFrom_arrayBII;
        IntPtr id_parseFrom_arrayBII;
        static Delegate cb_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        static Delegate cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        static Delegate cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parseFrom_Ljava_io_InputStream_;
        IntPtr id_parseFrom_Ljava_io_InputStream_;
        static Delegate cb_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parseFrom_Ljava_nio_ByteBuffer_;
        IntPtr id_parseFrom_Ljava_nio_ByteBuffer_;
        static Delegate cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        /// <summary>
        /// The partial-parse set repeats the delimited, array, ByteString, coded-stream and
        /// InputStream shapes of the full set, but it has no ByteBuffer overload. Each name and
        /// signature pair keeps its own caches.
        /// </summary>
        static Delegate cb_parsePartialDelimitedFrom_Ljava_io_InputStream_;
        IntPtr id_parsePartialDelimitedFrom_Ljava_io_InputStream_;
        static Delegate cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parsePartialFrom_arrayB;
        IntPtr id_parsePartialFrom_arrayB;
        static Delegate cb_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parsePartialFrom_arrayBII;
        IntPtr id_parsePartialFrom_arrayBII;
        static Delegate cb_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        IntPtr id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        static Delegate cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        IntPtr id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        static Delegate cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static Delegate cb_parsePartialFrom_Ljava_io_InputStream_;
        IntPtr id_parsePartialFrom_Ljava_io_InputStream_;
        static Delegate cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        IntPtr id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;

        /// <summary>
        /// Handle of the Java Parser interface class held by _members, as opposed to class_ref,
        /// which is the object's concrete class. Validate tests incoming handles against this
        /// interface class. It is read through _members on each access, and the static initializer
        /// of _members has run by the time it is read.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the single static member table, so every instance reports the same Java type and
        /// managed peer type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref, the concrete class of this particular wrapped object, rather than the
        /// interface class. Two invokers around different implementations therefore return
        /// different values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns the managed peer type recorded in _members, which is IParserInvoker itself, as
        /// passed to the XAPeerMembers constructor at the bottom of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns a raw JNI handle into an IParser by delegating to the base GetObject. The transfer
        /// argument states whether ownership of the handle passes to the resulting wrapper (for
        /// example TransferLocalRef) or stays with the caller (DoNotTransfer).
        /// </summary>
        public static IParser GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IParser>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base-call argument, so the check happens before the base
        /// Java.Lang.Object takes the handle; a handle that does not implement Parser is never
        /// wrapped. On success the same handle is returned unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The error message includes the Java class name of the offending instance, read
            // through JNIEnv.GetClassNameFromInstance, so it shows which type failed to convert.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.google.crypto.tink.shaded.protobuf.Parser'.");
            return handle;
        }

        /// <summary>
        /// Wraps an existing Java Parser handle once Validate accepts it, then captures the
        /// handle's concrete class. The transfer flag goes straight to the base constructor, which
        /// decides whether the given handle is taken over or left to the caller.
        /// </summary>
        public IParserInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is valid only until the current
            // native frame ends, so it cannot be kept in a field as it is.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting it to a global reference lets class_ref outlive this call and serve every
            // later GetMethodID lookup on this instance.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference has no use once the global one exists. Deleting it frees a slot
            // in the limited local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Builds, on first use, the delegate that lets Java call
        /// n_ParseDelimitedFrom_Ljava_io_InputStream_. JNINativeWrapper.CreateDelegate wraps the
        /// static method, and the cached result is handed out on every later call.
        /// </summary>
        static Delegate GetParseDelimitedFrom_Ljava_io_InputStream_Handler()
        {
            // Null means no delegate has been created yet; after the assignment, nothing in this
            // type resets the field.
            if (cb_parseDelimitedFrom_Ljava_io_InputStream_ == null)
                cb_parseDelimitedFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseDelimitedFrom_Ljava_io_InputStream_));
            return cb_parseDelimitedFrom_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java-to-managed entry for parseDelimitedFrom(InputStream). native__this and native_input
        /// are borrowed from the JNI caller, hence DoNotTransfer: the managed wrappers must not
        /// release them.
        /// </summary>
        static IntPtr n_ParseDelimitedFrom_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            // Finds the managed object behind the Java receiver. The target type is IParser, so
            // the call below dispatches to whatever managed class implements it.
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java InputStream as a System.IO.Stream so the managed ParseDelimitedFrom
            // overload, which takes a Stream, can read from it.
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference, which is the form a JNI
            // native method hands back to its Java caller.
            return JNIEnv.ToLocalJniHandle(__this.ParseDelimitedFrom(input));
        }

        /// <summary>
        /// Managed-to-Java call of parseDelimitedFrom(InputStream) on the wrapped object. The Java
        /// method returns Object, so the result comes back as a Java.Lang.Object that the caller
        /// must cast to the concrete message type.
        /// </summary>
        public unsafe Java.Lang.Object ParseDelimitedFrom(System.IO.Stream input)
        {
            // The method ID is looked up on the first call only and then reused. The name and JNI
            // signature must match the Java declaration exactly, or the lookup fails.
            if (id_parseDelimitedFrom_Ljava_io_InputStream_ == IntPtr.Zero)
                id_parseDelimitedFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "parseDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
            // InputStreamAdapter produces a local reference to a Java InputStream that reads from
            // the managed stream, so Java pulls bytes through the adapter during the call.
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            // One argument slot on the stack, matching the single parameter in the JNI signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_input);
            // TransferLocalRef hands the returned local reference to the wrapper, so the result
            // needs no separate DeleteLocalRef.
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseDelimitedFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
            // Once the call has returned, the adapter's local reference has no further use. It is
            // deleted so that repeated calls do not keep adding entries to the local reference
            // table.
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Same delegate caching for the two-argument parseDelimitedFrom. Its n_ target takes one
        /// more IntPtr, for the registry, so a different marshal delegate type wraps it.
        /// </summary>
        static Delegate GetParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Extends the one-argument path with a registry. The registry handle is borrowed like the
        /// others and wrapped as ExtensionRegistryLite before both values reach the managed
        /// overload.
        /// </summary>
        static IntPtr n_ParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseDelimitedFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Two-argument form of ParseDelimitedFrom. Only the stream needs a temporary Java object.
        /// The registry is already a Java peer, so its existing handle is passed and nothing extra
        /// is deleted for it.
        /// </summary>
        public unsafe Java.Lang.Object ParseDelimitedFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_input);
            // A null registry is sent as IntPtr.Zero, which Java receives as null. The same
            // null-to-zero pattern covers every nullable peer argument in this type.
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for parseFrom(byte[]). The byte array reaches n_ParseFrom_arrayB as
        /// a raw array handle, not as a managed array.
        /// </summary>
        static Delegate GetParseFrom_arrayBHandler()
        {
            if (cb_parseFrom_arrayB == null)
                cb_parseFrom_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFrom_arrayB));
            return cb_parseFrom_arrayB;
        }

        /// <summary>
        /// Java-to-managed byte-array entry. The Java array is copied into a fresh managed byte[],
        /// and the managed parser runs on that copy. The copy is then written back, so any bytes
        /// the managed code changed show up in the caller's Java array.
        /// </summary>
        static IntPtr n_ParseFrom_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the elements, so from here on the managed array and the Java array
            // are separate storage, which is why the write-back below is needed.
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParseFrom(data));
            // The write-back is skipped when the managed copy is null.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            // The result handle was taken before the write-back, so the returned object reflects
            // the array as the managed parser saw it.
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java parseFrom(byte[]). The bytes cross twice: once into a new Java array
        /// before the call, and once back into data afterwards. For a 1,000-byte message that means
        /// 2,000 bytes copied in total, on top of the parse itself.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(byte[] data)
        {
            if (id_parseFrom_arrayB == IntPtr.Zero)
                id_parseFrom_arrayB = JNIEnv.GetMethodID(class_ref, "parseFrom", "([B)Ljava/lang/Object;");
            // NewArray allocates a Java byte[] and copies data into it; the Java parser only ever
            // sees this copy.
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_data);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            // The copy-back and release run only when a managed array was given. In that case the
            // Java array's contents overwrite data element by element, even if Java left them
            // unchanged.
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                // Released after the copy-back, because CopyArray still reads from native_data.
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parseFrom(byte[], ExtensionRegistryLite). Its n_ target takes the
        /// array handle followed by the registry handle.
        /// </summary>
        static Delegate GetParseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Combines the array copy-in and copy-out of n_ParseFrom_arrayB with the registry wrapping
        /// of the delimited entry. The registry needs no write-back because it is a reference, not
        /// copied data.
        /// </summary>
        static IntPtr n_ParseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParseFrom(data, extensionRegistry));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array-plus-registry form. The array goes through the same NewArray and CopyArray round
        /// trip, while the registry is passed by its existing handle.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_data);
            // The order of the argument slots must follow the JNI signature: slot 0 holds the
            // array, slot 1 the registry.
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for the range form parseFrom(byte[], int, int). The two ints arrive as plain
        /// int parameters of n_ParseFrom_arrayBII rather than as handles.
        /// </summary>
        static Delegate GetParseFrom_arrayBIIHandler()
        {
            if (cb_parseFrom_arrayBII == null)
                cb_parseFrom_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_L(n_ParseFrom_arrayBII));
            return cb_parseFrom_arrayBII;
        }

        /// <summary>
        /// Range entry from Java. off and len are forwarded unchanged, and the managed
        /// implementation interprets their range.
        /// </summary>
        static IntPtr n_ParseFrom_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The whole Java array is copied, not just the slice from off of length len. With a
            // 4,096-byte buffer and len 16, all 4,096 bytes are copied in and later written back.
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParseFrom(data, off, len));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java range form. The full data array is copied to Java, with the offset and
        /// length passed alongside. For data of 100 bytes with off 10 and len 20, the Java side
        /// gets all 100 bytes and the range 10 to 29.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(byte[] data, int off, int len)
        {
            if (id_parseFrom_arrayBII == IntPtr.Zero)
                id_parseFrom_arrayBII = JNIEnv.GetMethodID(class_ref, "parseFrom", "([BII)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_data);
            // The ints go into JValue slots directly and need no handle conversion or cleanup,
            // unlike the array in slot 0.
            __args[1] = new JValue(off);
            __args[2] = new JValue(len);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the range form with a registry. Its n_ target takes the array handle,
        /// two ints and the registry handle, in that order.
        /// </summary>
        static Delegate GetParseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIL_L(n_ParseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Range entry with a registry: the same copy-in, forward and write-back cycle as
        /// n_ParseFrom_arrayBII, with the registry wrapped from a borrowed handle.
        /// </summary>
        static IntPtr n_ParseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParseFrom(data, off, len, extensionRegistry));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Four-slot argument form: array, offset, length and registry, in the order of the JNI
        /// signature ([BII followed by the registry type). Only the array needs creating and
        /// releasing.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(byte[] data, int off, int len, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_data);
            __args[1] = new JValue(off);
            __args[2] = new JValue(len);
            __args[3] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for parseFrom(ByteString). A ByteString is itself a Java peer, so its n_ target
        /// receives a plain object handle.
        /// </summary>
        static Delegate GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler()
        {
            if (cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
                cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_));
            return cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        }

        /// <summary>
        /// ByteString entry from Java. The handle is wrapped as a managed ByteString peer rather
        /// than copied, so there is no write-back step as there is for arrays.
        /// </summary>
        static IntPtr n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<ByteString>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(data));
        }

        /// <summary>
        /// Managed-to-Java parseFrom(ByteString). The existing peer handle is passed directly, so
        /// nothing is allocated or deleted here, and the result is returned straight from the
        /// wrapper.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(ByteString data)
        {
            if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
                id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parseFrom(ByteString, ExtensionRegistryLite); both arguments are
        /// object handles.
        /// </summary>
        static Delegate GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Wraps both borrowed handles and forwards them. Neither needs cleanup, because
        /// DoNotTransfer leaves their lifetime with the JNI caller.
        /// </summary>
        static IntPtr n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<ByteString>(native_data, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(data, extensionRegistry));
        }

        /// <summary>
        /// Both arguments are existing peers, so this overload passes handles straight through and
        /// creates no temporary Java objects.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parseFrom(CodedInputStream). The coded stream arrives as an object
        /// handle, not through the Stream adapters used for InputStream.
        /// </summary>
        static Delegate GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler()
        {
            if (cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == null)
                cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_));
            return cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        }

        /// <summary>
        /// CodedInputStream is a Java peer type, so it is wrapped with GetObject rather than
        /// InputStreamInvoker, and the managed overload reads from that peer.
        /// </summary>
        static IntPtr n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = GetObject<CodedInputStream>(native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(input));
        }

        /// <summary>
        /// Passes the coded stream's own handle. Unlike the System.IO.Stream overloads, there is no
        /// adapter to create or delete, and all reading happens on the Java object.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(CodedInputStream input)
        {
            if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
                id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(input == null ? IntPtr.Zero : input.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the coded-stream overload that also takes a registry.
        /// </summary>
        static Delegate GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// The borrowed coded stream and registry are wrapped as peers and passed to the managed
        /// two-argument ParseFrom.
        /// </summary>
        static IntPtr n_ParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = GetObject<CodedInputStream>(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Two peer handles in signature order, coded stream first. The result is wrapped from the
        /// returned local reference, as in every other overload here.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(input == null ? IntPtr.Zero : input.Handle);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parseFrom(InputStream), the non-delimited counterpart of the first
        /// handler.
        /// </summary>
        static Delegate GetParseFrom_Ljava_io_InputStream_Handler()
        {
            if (cb_parseFrom_Ljava_io_InputStream_ == null)
                cb_parseFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFrom_Ljava_io_InputStream_));
            return cb_parseFrom_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Same InputStreamInvoker wrapping as the delimited entry, dispatching to the managed
        /// ParseFrom(Stream) overload.
        /// </summary>
        static IntPtr n_ParseFrom_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(input));
        }

        /// <summary>
        /// Managed stream to Java parseFrom(InputStream). An adapter InputStream is created for the
        /// call, and its local reference is deleted after the result has been wrapped.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(System.IO.Stream input)
        {
            if (id_parseFrom_Ljava_io_InputStream_ == IntPtr.Zero)
                id_parseFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_input);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parseFrom(InputStream, ExtensionRegistryLite).
        /// </summary>
        static Delegate GetParseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// The stream goes through InputStreamInvoker and the registry through GetObject, both from
        /// borrowed handles, before the managed two-argument ParseFrom is called.
        /// </summary>
        static IntPtr n_ParseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Stream plus registry. The only temporary Java object is the stream adapter, which is
        /// deleted once the Java call has returned; the registry handle belongs to its peer and is
        /// left alone.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_input);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parseFrom(ByteBuffer). Java.Nio.ByteBuffer is a bound Java type, so
        /// the buffer travels as an object handle.
        /// </summary>
        static Delegate GetParseFrom_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_parseFrom_Ljava_nio_ByteBuffer_ == null)
                cb_parseFrom_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFrom_Ljava_nio_ByteBuffer_));
            return cb_parseFrom_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Wraps the Java buffer as a Java.Nio.ByteBuffer peer. The buffer is shared, not copied,
        /// so any change the managed parser makes to its state acts on the same Java object.
        /// </summary>
        static IntPtr n_ParseFrom_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<Java.Nio.ByteBuffer>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(data));
        }

        /// <summary>
        /// Passes the buffer's handle straight through, so the Java parser works on the caller's
        /// buffer itself, with no copy as in the byte[] overloads.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(Java.Nio.ByteBuffer data)
        {
            if (id_parseFrom_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_parseFrom_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Ljava/nio/ByteBuffer;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parseFrom(ByteBuffer, ExtensionRegistryLite).
        /// </summary>
        static Delegate GetParseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Wraps the borrowed buffer and registry handles as peers and calls the managed
        /// two-argument overload; nothing is copied back afterwards.
        /// </summary>
        static IntPtr n_ParseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<Java.Nio.ByteBuffer>(native_data, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseFrom(data, extensionRegistry));
        }

        /// <summary>
        /// The buffer and registry handles go in signature order. With no temporaries, there is no
        /// cleanup step after the call.
        /// </summary>
        public unsafe Java.Lang.Object ParseFrom(Java.Nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parsePartialDelimitedFrom(InputStream), the first of the partial
        /// overloads, each of which carries its own Java method name.
        /// </summary>
        static Delegate GetParsePartialDelimitedFrom_Ljava_io_InputStream_Handler()
        {
            if (cb_parsePartialDelimitedFrom_Ljava_io_InputStream_ == null)
                cb_parsePartialDelimitedFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParsePartialDelimitedFrom_Ljava_io_InputStream_));
            return cb_parsePartialDelimitedFrom_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java entry for parsePartialDelimitedFrom(InputStream). It wraps the stream with
        /// InputStreamInvoker and calls the managed partial delimited overload.
        /// </summary>
        static IntPtr n_ParsePartialDelimitedFrom_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialDelimitedFrom(input));
        }

        /// <summary>
        /// Managed-to-Java parsePartialDelimitedFrom(InputStream). The method name passed to
        /// GetMethodID is what selects the partial variant; the signature is the same as for
        /// parseDelimitedFrom.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialDelimitedFrom(System.IO.Stream input)
        {
            if (id_parsePartialDelimitedFrom_Ljava_io_InputStream_ == IntPtr.Zero)
                id_parsePartialDelimitedFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "parsePartialDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_input);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialDelimitedFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the partial delimited overload with a registry.
        /// </summary>
        static Delegate GetParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Partial delimited entry with a registry. Stream and registry are wrapped from borrowed
        /// handles, and the result is returned as a new local reference.
        /// </summary>
        static IntPtr n_ParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialDelimitedFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Same marshalling as ParseDelimitedFrom(Stream, ExtensionRegistryLite). The ID cache is
        /// separate because the Java method name differs even though the signature is identical.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialDelimitedFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_input);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(byte[]).
        /// </summary>
        static Delegate GetParsePartialFrom_arrayBHandler()
        {
            if (cb_parsePartialFrom_arrayB == null)
                cb_parsePartialFrom_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParsePartialFrom_arrayB));
            return cb_parsePartialFrom_arrayB;
        }

        /// <summary>
        /// Partial byte[] entry. The array is copied into managed memory and parsed by the managed
        /// partial overload. It is then copied back to the Java array when the copy is not null.
        /// </summary>
        static IntPtr n_ParsePartialFrom_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java parsePartialFrom(byte[]), with the same array round trip as
        /// ParseFrom(byte[]). An empty data array is still sent as a Java array of length 0, and
        /// zero elements are copied back.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(byte[] data)
        {
            if (id_parsePartialFrom_arrayB == IntPtr.Zero)
                id_parsePartialFrom_arrayB = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "([B)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_data);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(byte[], ExtensionRegistryLite).
        /// </summary>
        static Delegate GetParsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Copies the array in and out around the managed partial parse, with the registry wrapped
        /// as a peer.
        /// </summary>
        static IntPtr n_ParsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data, extensionRegistry));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array round trip plus registry handle. As in every array overload here, the copy-back
        /// runs before the local array reference is deleted.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_data);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the partial range form parsePartialFrom(byte[], int, int).
        /// </summary>
        static Delegate GetParsePartialFrom_arrayBIIHandler()
        {
            if (cb_parsePartialFrom_arrayBII == null)
                cb_parsePartialFrom_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_L(n_ParsePartialFrom_arrayBII));
            return cb_parsePartialFrom_arrayBII;
        }

        /// <summary>
        /// Partial range entry from Java: a full array copy, off and len forwarded as ints, and a
        /// write-back of the full array afterwards.
        /// </summary>
        static IntPtr n_ParsePartialFrom_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data, off, len));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Partial range call to Java. The whole array is copied over with off and len beside it;
        /// with off 0 and len equal to data.Length, the range covers the whole array.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(byte[] data, int off, int len)
        {
            if (id_parsePartialFrom_arrayBII == IntPtr.Zero)
                id_parsePartialFrom_arrayBII = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "([BII)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_data);
            __args[1] = new JValue(off);
            __args[2] = new JValue(len);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the partial range form with a registry, which has the widest
        /// parameter list in this type.
        /// </summary>
        static Delegate GetParsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIL_L(n_ParsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Partial range entry with a registry. The array handle, the two ints and the registry
        /// handle are unpacked in the order the JNI signature declares them.
        /// </summary>
        static IntPtr n_ParsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int off, int len, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data, off, len, extensionRegistry));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Four-argument partial range call: array, off, len and registry in JValue slots 0 to 3,
        /// followed by the usual copy-back and release of the array.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(byte[] data, int off, int len, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_data);
            __args[1] = new JValue(off);
            __args[2] = new JValue(len);
            __args[3] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(ByteString).
        /// </summary>
        static Delegate GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler()
        {
            if (cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == null)
                cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_));
            return cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
        }

        /// <summary>
        /// Partial ByteString entry. The borrowed handle is wrapped as a peer and given to the
        /// managed partial overload without copying.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<ByteString>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data));
        }

        /// <summary>
        /// Passes the ByteString handle straight to parsePartialFrom. No temporary objects are
        /// created, so there is nothing to release.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(ByteString data)
        {
            if (id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
                id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(ByteString, ExtensionRegistryLite).
        /// </summary>
        static Delegate GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Wraps the ByteString and registry handles and forwards them to the managed partial
        /// overload.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = GetObject<ByteString>(native_data, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(data, extensionRegistry));
        }

        /// <summary>
        /// Two peer handles, ByteString then registry, with the result wrapped from the returned
        /// local reference.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(data == null ? IntPtr.Zero : data.Handle);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(CodedInputStream).
        /// </summary>
        static Delegate GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler()
        {
            if (cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == null)
                cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_));
            return cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_;
        }

        /// <summary>
        /// Partial coded-stream entry. The coded stream is wrapped as a peer with GetObject, not
        /// through the stream adapters.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = GetObject<CodedInputStream>(native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(input));
        }

        /// <summary>
        /// Passes the coded stream by its own handle to parsePartialFrom, so any reading advances
        /// that same Java object.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(CodedInputStream input)
        {
            if (id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ == IntPtr.Zero)
                id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(input == null ? IntPtr.Zero : input.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the partial coded-stream overload with a registry.
        /// </summary>
        static Delegate GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// The coded stream and registry are wrapped from borrowed handles before the managed
        /// partial call.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = GetObject<CodedInputStream>(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Peer handles for the coded stream and the registry, in signature order; no cleanup
        /// follows the call.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(input == null ? IntPtr.Zero : input.Handle);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(InputStream).
        /// </summary>
        static Delegate GetParsePartialFrom_Ljava_io_InputStream_Handler()
        {
            if (cb_parsePartialFrom_Ljava_io_InputStream_ == null)
                cb_parsePartialFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParsePartialFrom_Ljava_io_InputStream_));
            return cb_parsePartialFrom_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Partial InputStream entry. The Java stream is exposed to managed code as a
        /// System.IO.Stream through InputStreamInvoker.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(input));
        }

        /// <summary>
        /// An adapter stream is created for the partial parse, and its local reference is deleted
        /// once the wrapped result is in hand.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(System.IO.Stream input)
        {
            if (id_parsePartialFrom_Ljava_io_InputStream_ == IntPtr.Zero)
                id_parsePartialFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_input);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for parsePartialFrom(InputStream, ExtensionRegistryLite), the last
        /// overload in this type.
        /// </summary>
        static Delegate GetParsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ParsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_));
            return cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Last Java entry point. Stream and registry are wrapped from borrowed handles, the
        /// managed partial overload is called, and the result is returned as a new local reference.
        /// </summary>
        static IntPtr n_ParsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = GetObject<IParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParsePartialFrom(input, extensionRegistry));
        }

        /// <summary>
        /// Stream adapter plus registry for the partial parse. As in every Stream overload here,
        /// the adapter reference is released after the result is wrapped.
        /// </summary>
        public unsafe Java.Lang.Object ParsePartialFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
        {
            if (id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
                id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID(class_ref, "parsePartialFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_input);
            __args[1] = new JValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
            var __ret = GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_input);
            return __ret;
        }

        /// <summary>
        /// Member table that pairs the Java Parser type with this invoker type. It backs
        /// JniPeerMembers, ThresholdType and java_class_ref, and as a static readonly field it is
        /// built once for the whole type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/crypto/tink/shaded/protobuf/Parser", typeof(IParserInvoker));
    }
}
