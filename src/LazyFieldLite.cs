/*
 * Exposes a Java LazyFieldLite object to managed code and lets managed subclasses override its
 * methods. Calls from managed code turn their arguments into JNI argument values and invoke the
 * Java method through the shared _members table, keyed by method name and JNI signature. Any
 * returned reference is wrapped in a managed peer. Calls from Java into a managed override take
 * the other path: a static n_ method, whose delegate is built once by its Get…Handler and cached
 * in the matching cb_ field, finds the managed peer and calls the virtual member. The protected
 * Value property reads and writes the Java object's value field directly rather than through a
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
    /// <summary>
    /// Ties this type to the Java class named in Register. DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/google/crypto/tink/shaded/protobuf/LazyFieldLite", DoNotGenerateAcw = true)]
    public class LazyFieldLite : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate that one Get…Handler builds. It stays null until Java
        /// first needs to call a managed override of that method, and is then reused for every
        /// later registration.
        /// </summary>
        static System.Delegate cb_getSerializedSize;
        static System.Delegate cb_clear;
        static System.Delegate cb_containsDefaultInstance;
        static System.Delegate cb_ensureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        static System.Delegate cb_getValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        static System.Delegate cb_merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_;
        static System.Delegate cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static System.Delegate cb_set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_;
        static System.Delegate cb_setByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        static System.Delegate cb_setValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        static System.Delegate cb_toByteString;
        /// <summary>
        /// Accesses the Java field directly by name and type descriptor. No getter or setter method
        /// runs, so no Java-side logic is involved; only subclasses can reach it because it is
        /// protected.
        /// </summary>
        [Register("value")]
        protected IMessageLite Value
        {
            get
            {
                // GetObjectValue returns a local reference. TransferLocalRef makes the new wrapper
                // own it and release it, so the property leaks no local reference however often it
                // is read.
                return global::Java.Lang.Object.GetObject<IMessageLite>(_members.InstanceFields.GetObjectValue("value.Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The Java field needs a JNI reference, so a fresh local reference to the
                // wrapper's Java object is made here. It is handed to SetValue as a Local
                // reference.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("value.Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", this, new Java.Interop.JniObjectReference(native_value, Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Runs even if SetValue throws. Local references stay in the thread's table
                    // until the native frame ends, so repeated sets without this delete would fill
                    // that table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class handle for the Java class, taken from the shared peer-members
        /// table. It is the same handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object: the raw handle and the ownership mode are passed
        /// unchanged to the Java.Lang.Object base, which acts on them. No public constructor is
        /// declared, so managed code gets instances from FromValue or from wrappers returned by
        /// other calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for constructor overload resolution.")]
        protected LazyFieldLite(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps n_GetSerializedSize with JNINativeWrapper.CreateDelegate, which adds the exception
        /// handling needed at the JNI boundary. The delegate is built on the first request only.
        /// </summary>
        static Delegate GetGetSerializedSizeHandler()
        {
            if (cb_getSerializedSize == null)
                cb_getSerializedSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSerializedSize);
            return cb_getSerializedSize;
        }

        /// <summary>
        /// Java calls this when getSerializedSize runs on a managed subclass. The peer is looked up
        /// with DoNotTransfer because the handle belongs to the JNI call frame and must not be
        /// freed here. Reading the virtual SerializedSize makes an override's value the one
        /// returned.
        /// </summary>
        static int n_GetSerializedSize(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerializedSize;
        }

        /// <summary>
        /// Holds the JNI class name and the managed type. Every field and method lookup in this
        /// class goes through it, and it resolves and caches the Java field and method IDs for each
        /// key string.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/crypto/tink/shaded/protobuf/LazyFieldLite", typeof(LazyFieldLite));
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns to the Java.Lang.Object base which Java class and which managed type this
        /// wrapper binds. The base uses them to decide how a call made from a managed subclass is
        /// dispatched to the Java implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='getSerializedSize' and count(parameter)=0]"
        public virtual unsafe int SerializedSize
        {
            [Register("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
            get
            {
                // Passes null as the argument pointer because getSerializedSize takes no
                // parameters. The int result comes back as a plain value, so there is no reference
                // to free.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSerializedSize.()I", this, null);
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as the other handlers. Because Register names
        /// GetClearHandler, a managed override of Clear can be reached from Java.
        /// </summary>
        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Runs when Java calls clear on a managed subclass. It forwards to the virtual Clear, so
        /// an override replaces the Java behaviour unless the override calls base.Clear().
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Takes no arguments and returns no result. Only the Java object's state changes; the
            // wrapper keeps no instance state of its own, so nothing on the managed side needs
            // updating.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        static Delegate GetContainsDefaultInstanceHandler()
        {
            if (cb_containsDefaultInstance == null)
                cb_containsDefaultInstance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ContainsDefaultInstance);
            return cb_containsDefaultInstance;
        }

        static bool n_ContainsDefaultInstance(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContainsDefaultInstance();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='containsDefaultInstance' and count(parameter)=0]"
        [Register("containsDefaultInstance", "()Z", "GetContainsDefaultInstanceHandler")]
        public virtual unsafe bool ContainsDefaultInstance()
        {
            // The JNI boolean result is returned directly as a bool, with no conversion or
            // reference handling.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("containsDefaultInstance.()Z", this, null);
        }

        static Delegate GetEnsureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler()
        {
            if (cb_ensureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
                cb_ensureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_EnsureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
            return cb_ensureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        }

        /// <summary>
        /// The Java object and the default-instance argument are both borrowed from the JNI frame,
        /// so both lookups use DoNotTransfer. The call then goes to the virtual, protected
        /// EnsureInitialized.
        /// </summary>
        static void n_EnsureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_defaultInstance)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var defaultInstance = global::Java.Lang.Object.GetObject<IMessageLite>(native_defaultInstance, JniHandleOwnership.DoNotTransfer);
            __this.EnsureInitialized(defaultInstance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='ensureInitialized' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
        [Register("ensureInitialized", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V", "GetEnsureInitialized_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
        protected virtual unsafe void EnsureInitialized(IMessageLite defaultInstance)
        {
            // The lookup key is the Java method name, a dot, and the full JNI signature. It must
            // match the Java declaration exactly, or the method ID cannot be resolved.
            const string __id = "ensureInitialized.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)V";
            try {
                // The argument block lives on the stack only for this call. Its length, here 1,
                // must equal the number of parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null defaultInstance is sent as a zero handle, which Java receives as null.
                // Any other value must be a Java.Lang.Object-backed wrapper, because of the cast.
                __args [0] = new JniArgumentValue(defaultInstance == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultInstance).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // __args holds only the raw handle, so nothing else keeps defaultInstance
                // reachable. KeepAlive holds it until the call returns; otherwise its wrapper
                // could be finalized and its Java reference released while the call still uses it.
                GC.KeepAlive(defaultInstance);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
        [Register("fromValue", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;", "")]
        public static unsafe LazyFieldLite FromValue(IMessageLite additionalDefaultInstance)
        {
            // A static factory whose Register connector is empty, so there is no handler or cb_
            // field and it cannot be overridden. It uses StaticMethods, which needs no instance.
            const string __id = "fromValue.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(additionalDefaultInstance == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalDefaultInstance).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The factory's local reference is handed to the new wrapper with
                // TransferLocalRef. The wrapper becomes its owner, so the caller has nothing to
                // release.
                return global::Java.Lang.Object.GetObject<LazyFieldLite>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(additionalDefaultInstance);
            }
        }

        static Delegate GetGetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler()
        {
            if (cb_getValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
                cb_getValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
            return cb_getValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        }

        /// <summary>
        /// Called from Java when getValue runs on a managed subclass. It has to return a JNI
        /// handle, not a managed object.
        /// </summary>
        static IntPtr n_GetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_defaultInstance)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var defaultInstance = global::Java.Lang.Object.GetObject<IMessageLite>(native_defaultInstance, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference for Java to
            // receive as the return value. JNI frees it when the native frame ends.
            return JNIEnv.ToLocalJniHandle(__this.GetValue(defaultInstance));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
        [Register("getValue", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
        public virtual unsafe IMessageLite GetValue(IMessageLite defaultInstance)
        {
            const string __id = "getValue.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(defaultInstance == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultInstance).Handle);
                // The result may be any object implementing MessageLite on the Java side.
                // GetObject with the interface type wraps it accordingly and takes ownership of
                // the local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<IMessageLite>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(defaultInstance);
            }
        }

        static Delegate GetMerge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_Handler()
        {
            if (cb_merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_ == null)
                cb_merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_);
            return cb_merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_;
        }

        /// <summary>
        /// Both references are borrowed from the JNI frame, so both use DoNotTransfer. The incoming
        /// other is wrapped as a LazyFieldLite before the virtual Merge is called.
        /// </summary>
        static void n_Merge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var other = global::Java.Lang.Object.GetObject<LazyFieldLite>(native_other, JniHandleOwnership.DoNotTransfer);
            __this.Merge(other);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.LazyFieldLite']]"
        [Register("merge", "(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)V", "GetMerge_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_Handler")]
        public virtual unsafe void Merge(LazyFieldLite other)
        {
            const string __id = "merge.(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                // The Java object this wrapper refers to is changed in place and nothing is
                // returned. Passing a null other sends a Java null, and Java decides what happens
                // with it.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(other);
            }
        }

        static Delegate GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
            return cb_mergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Three borrowed handles arrive here: this, the input stream and the extension registry.
        /// Each is wrapped with DoNotTransfer before the virtual MergeFrom is called with them in
        /// signature order.
        /// </summary>
        static void n_MergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var input = global::Java.Lang.Object.GetObject<CodedInputStream>(native_input, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = global::Java.Lang.Object.GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            __this.MergeFrom(input, extensionRegistry);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedInputStream'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
        [Register("mergeFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetMergeFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
        public virtual unsafe void MergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            const string __id = "mergeFrom.(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V";
            try {
                // Two slots are needed because the signature has two parameters. The stream must
                // be in slot 0 and the registry in slot 1; swapping them would pass the wrong
                // types to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                __args [1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Both wrappers are kept alive past the call, because __args holds only their raw
                // handles. The stream wrapper matters most here, since Java reads from it during
                // the call.
                GC.KeepAlive(input);
                GC.KeepAlive(extensionRegistry);
            }
        }

        static Delegate GetSet_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_Handler()
        {
            if (cb_set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_ == null)
                cb_set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_);
            return cb_set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_;
        }

        /// <summary>
        /// Like the merge callback, this wraps the borrowed other as a LazyFieldLite and calls the
        /// virtual Set, so a managed override decides how the assignment is done.
        /// </summary>
        static void n_Set_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var other = global::Java.Lang.Object.GetObject<LazyFieldLite>(native_other, JniHandleOwnership.DoNotTransfer);
            __this.Set(other);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.LazyFieldLite']]"
        [Register("set", "(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)V", "GetSet_Lcom_google_crypto_tink_shaded_protobuf_LazyFieldLite_Handler")]
        public virtual unsafe void Set(LazyFieldLite other)
        {
            const string __id = "set.(Lcom/google/crypto/tink/shaded/protobuf/LazyFieldLite;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                // Like Merge, this changes the Java object in place. Only other's handle crosses
                // JNI, so the managed other wrapper is not modified by this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(other);
            }
        }

        static Delegate GetSetByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler()
        {
            if (cb_setByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
                cb_setByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
            return cb_setByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
        }

        /// <summary>
        /// Wraps the borrowed ByteString and ExtensionRegistryLite handles with DoNotTransfer, then
        /// forwards to the virtual SetByteString.
        /// </summary>
        static void n_SetByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, IntPtr native_extensionRegistry)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bytes = global::Java.Lang.Object.GetObject<ByteString>(native_bytes, JniHandleOwnership.DoNotTransfer);
            var extensionRegistry = global::Java.Lang.Object.GetObject<ExtensionRegistryLite>(native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
            __this.SetByteString(bytes, extensionRegistry);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='setByteString' and count(parameter)=2 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString'] and parameter[2][@type='com.google.crypto.tink.shaded.protobuf.ExtensionRegistryLite']]"
        [Register("setByteString", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetSetByteString_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
        public virtual unsafe void SetByteString(ByteString bytes, ExtensionRegistryLite extensionRegistry)
        {
            // The signature's order, ByteString then ExtensionRegistryLite, fixes the argument
            // slots below: bytes in slot 0 and extensionRegistry in slot 1.
            const string __id = "setByteString.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(bytes == null ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
                __args [1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(bytes);
                GC.KeepAlive(extensionRegistry);
            }
        }

        static Delegate GetSetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler()
        {
            if (cb_setValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ == null)
                cb_setValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_);
            return cb_setValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_;
        }

        /// <summary>
        /// Setting a value returns a MessageLite here, so the callback returns a JNI handle just as
        /// the getValue callback does.
        /// </summary>
        static IntPtr n_SetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<IMessageLite>(native_value, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetValue(value));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.MessageLite']]"
        [Register("setValue", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetSetValue_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Handler")]
        public virtual unsafe IMessageLite SetValue(IMessageLite value)
        {
            const string __id = "setValue.(Lcom/google/crypto/tink/shaded/protobuf/MessageLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned local reference is owned by the new IMessageLite wrapper. If Java
                // returns null, the handle is zero and GetObject gives null.
                return global::Java.Lang.Object.GetObject<IMessageLite>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Built on first request and then reused. Register names this handler, so a managed
        /// override of ToByteString can be reached from Java.
        /// </summary>
        static Delegate GetToByteStringHandler()
        {
            if (cb_toByteString == null)
                cb_toByteString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToByteString);
            return cb_toByteString;
        }

        /// <summary>
        /// Java calls this when toByteString runs on a managed subclass. The managed ByteString
        /// result is turned into a new local reference for Java to receive.
        /// </summary>
        static IntPtr n_ToByteString(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<LazyFieldLite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToByteString());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='LazyFieldLite']/method[@name='toByteString' and count(parameter)=0]"
        [Register("toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetToByteStringHandler")]
        public virtual unsafe ByteString ToByteString()
        {
            // Takes no arguments. Each call wraps whatever ByteString reference Java returns, and
            // TransferLocalRef hands that local reference to the wrapper to own and release.
            return global::Java.Lang.Object.GetObject<ByteString>(_members.InstanceMethods.InvokeVirtualObjectMethod("toByteString.()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
