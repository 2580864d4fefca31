using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
    public sealed partial class Internal : Java.Lang.Object
    {
        [Register("EMPTY_BYTE_ARRAY")]
        public static IList<byte> EmptyByteArray
        {
            get
            {
                // The lookup key joins the Java field name and its JNI type descriptor, where "[B"
                // is byte[]. Each read fetches the field again and wraps a new local reference,
                // whose ownership passes to the wrapper.
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("EMPTY_BYTE_ARRAY.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EMPTY_BYTE_BUFFER")]
        public static Java.Nio.ByteBuffer EmptyByteBuffer
        {
            get
            {
                // Every read returns a fresh wrapper over a new local reference to the static
                // field.
                return GetObject<Java.Nio.ByteBuffer>(_members.StaticFields.GetObjectValue("EMPTY_BYTE_BUFFER.Ljava/nio/ByteBuffer;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EMPTY_CODED_INPUT_STREAM")]
        public static CodedInputStream EmptyCodedInputStream
        {
            get
            {
                return GetObject<CodedInputStream>(_members.StaticFields.GetObjectValue("EMPTY_CODED_INPUT_STREAM.Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static nint class_ref
        {
            get
            {
                // Handle of the Java class behind _members, which is the same value ThresholdClass
                // reports.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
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

        internal Internal(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("byteArrayDefaultValue", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] ByteArrayDefaultValue(string bytes)
        {
            // NewString creates a Java string under a local reference owned by this method. The
            // finally block releases it whether or not the call throws.
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                // The argument block lives on the stack only for this call, and its length must
                // equal the parameter count in the JNI signature string.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("byteArrayDefaultValue.(Ljava/lang/String;)[B", args);
                // TransferLocalRef hands the returned local reference to the converter, which
                // releases it. Deleting result here as well would free it twice.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        [Register("byteBufferDefaultValue", "(Ljava/lang/String;)Ljava/nio/ByteBuffer;", "")]
        public static unsafe Java.Nio.ByteBuffer ByteBufferDefaultValue(string bytes)
        {
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("byteBufferDefaultValue.(Ljava/lang/String;)Ljava/nio/ByteBuffer;", args);
                return GetObject<Java.Nio.ByteBuffer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        [Register("bytesDefaultValue", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
        public static unsafe ByteString BytesDefaultValue(string bytes)
        {
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("bytesDefaultValue.(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", args);
                return GetObject<ByteString>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        [Register("copyByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public static unsafe Java.Nio.ByteBuffer CopyByteBuffer(Java.Nio.ByteBuffer source)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("copyByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", args);
                return GetObject<Java.Nio.ByteBuffer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed peer reachable until the JNI call has returned, so its handle
                // cannot be released by a collection in the middle of the call.
                GC.KeepAlive(source);
            }
        }

        [Register("equals", "(Ljava/util/List;Ljava/util/List;)Z", "")]
        public static unsafe bool Equals(IList<byte[]> first, IList<byte[]> second)
        {
            // Each list is converted to a Java list under its own local reference before the try.
            // The finally block deletes both references and keeps the managed lists reachable
            // until the call is over.
            nint nativeFirst = JavaList<byte[]>.ToLocalJniHandle(first);
            nint nativeSecond = JavaList<byte[]>.ToLocalJniHandle(second);
            try
            {
                // Two slots, filled in the order of the "(Ljava/util/List;Ljava/util/List;)Z"
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                return _members.StaticMethods.InvokeBooleanMethod("equals.(Ljava/util/List;Ljava/util/List;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                GC.KeepAlive(first);
                GC.KeepAlive(second);
            }
        }

        [Register("equalsByteBuffer", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Z", "")]
        public static unsafe bool EqualsByteBuffer(Java.Nio.ByteBuffer first, Java.Nio.ByteBuffer second)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(first == null ? IntPtr.Zero : first.Handle);
                args[1] = new JniArgumentValue(second == null ? IntPtr.Zero : second.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("equalsByteBuffer.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Z", args);
            }
            finally
            {
                GC.KeepAlive(first);
                GC.KeepAlive(second);
            }
        }

        [Register("equalsByteBuffer", "(Ljava/util/List;Ljava/util/List;)Z", "")]
        public static unsafe bool EqualsByteBuffer(IList<Java.Nio.ByteBuffer> first, IList<Java.Nio.ByteBuffer> second)
        {
            // The two buffer lists are converted up front, and each conversion owns a local
            // reference that is released in the finally block.
            nint nativeFirst = JavaList<Java.Nio.ByteBuffer>.ToLocalJniHandle(first);
            nint nativeSecond = JavaList<Java.Nio.ByteBuffer>.ToLocalJniHandle(second);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                return _members.StaticMethods.InvokeBooleanMethod("equalsByteBuffer.(Ljava/util/List;Ljava/util/List;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                GC.KeepAlive(first);
                GC.KeepAlive(second);
            }
        }

        [Register("getDefaultInstance", "(Ljava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "")]
        [JavaTypeParameters(new string[] { "T extends com.google.crypto.tink.shaded.protobuf.MessageLite" })]
        public static unsafe Java.Lang.Object GetDefaultInstance(Java.Lang.Class clazz)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(clazz == null ? IntPtr.Zero : clazz.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultInstance.(Ljava/lang/Class;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", args);
                return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(clazz);
            }
        }

        [Register("hashBoolean", "(Z)I", "")]
        public static unsafe int HashBoolean(bool value)
        {
            // Primitive arguments create no JNI references, so there is nothing to release and no
            // try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return _members.StaticMethods.InvokeInt32Method("hashBoolean.(Z)I", args);
        }

        [Register("hashCode", "([B)I", "")]
        public static unsafe int HashCode(byte[] bytes)
        {
            nint nativeBytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                return _members.StaticMethods.InvokeInt32Method("hashCode.([B)I", args);
            }
            finally
            {
                // Java may have written into its own copy of the array, so that copy is read back
                // into the managed array before its local reference is deleted. When bytes is null
                // there is nothing to copy back or release, so both steps are skipped.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        [Register("hashCode", "(Ljava/util/List;)I", "")]
        public static unsafe int HashCode(IList<byte[]> list)
        {
            // The converted list is a local reference owned here and is deleted in the finally
            // block once the hash has been read.
            nint nativeList = JavaList<byte[]>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                return _members.StaticMethods.InvokeInt32Method("hashCode.(Ljava/util/List;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
            }
        }

        [Register("hashCodeByteBuffer", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int HashCodeByteBuffer(Java.Nio.ByteBuffer bytes)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bytes == null ? IntPtr.Zero : bytes.Handle);
                return _members.StaticMethods.InvokeInt32Method("hashCodeByteBuffer.(Ljava/nio/ByteBuffer;)I", args);
            }
            finally
            {
                GC.KeepAlive(bytes);
            }
        }

        [Register("hashCodeByteBuffer", "(Ljava/util/List;)I", "")]
        public static unsafe int HashCodeByteBuffer(IList<Java.Nio.ByteBuffer> list)
        {
            nint nativeList = JavaList<Java.Nio.ByteBuffer>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                return _members.StaticMethods.InvokeInt32Method("hashCodeByteBuffer.(Ljava/util/List;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
            }
        }

        [Register("hashEnum", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;)I", "")]
        public static unsafe int HashEnum(IEnumLite value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast assumes every IEnumLite is a Java peer. An implementation that is not a
                // Java.Lang.Object throws InvalidCastException here.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                return _members.StaticMethods.InvokeInt32Method("hashEnum.(Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;)I", args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        [Register("hashEnumList", "(Ljava/util/List;)I", "")]
        public static unsafe int HashEnumList(IList<IEnumLite> list)
        {
            nint nativeList = JavaList<IEnumLite>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                return _members.StaticMethods.InvokeInt32Method("hashEnumList.(Ljava/util/List;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
            }
        }

        [Register("hashLong", "(J)I", "")]
        public static unsafe int HashLong(long value)
        {
            // A long is passed as a JNI "J" argument. As with HashBoolean, no reference is
            // created, so no cleanup is required.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return _members.StaticMethods.InvokeInt32Method("hashLong.(J)I", args);
        }

        [Register("isValidUtf8", "([B)Z", "")]
        public static unsafe bool IsValidUtf8(byte[] bytes)
        {
            nint nativeBytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                return _members.StaticMethods.InvokeBooleanMethod("isValidUtf8.([B)Z", args);
            }
            finally
            {
                // The Java copy is read back into bytes and its local reference released, as in
                // HashCode(byte[]). Both steps are skipped when bytes is null.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        [Register("isValidUtf8", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z", "")]
        public static unsafe bool IsValidUtf8(ByteString bytes)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bytes == null ? IntPtr.Zero : bytes.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("isValidUtf8.(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z", args);
            }
            finally
            {
                GC.KeepAlive(bytes);
            }
        }

        [Register("stringDefaultValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string StringDefaultValue(string bytes)
        {
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("stringDefaultValue.(Ljava/lang/String;)Ljava/lang/String;", args);
                // The returned Java string's local reference is transferred and released during
                // conversion to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        [Register("toByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] ToByteArray(string value)
        {
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toByteArray.(Ljava/lang/String;)[B", args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("toStringUtf8", "([B)Ljava/lang/String;", "")]
        public static unsafe string ToStringUtf8(byte[] bytes)
        {
            nint nativeBytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toStringUtf8.([B)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java copy is read back into bytes before its local reference is deleted, and
                // both steps are skipped when bytes is null. This copy-back is separate from the
                // returned string.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Static peer-member table for the Java class Internal, through which every static field
        /// and method above is resolved.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/crypto/tink/shaded/protobuf/Internal", typeof(Internal));

        [Register("com/google/crypto/tink/shaded/protobuf/Internal$BooleanList", DoNotGenerateAcw = true)]
        internal partial class IBooleanListInvoker : Java.Lang.Object, IBooleanList, Java.Util.IRandomAccess
        {
            private nint class_ref;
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
            /// Resolved through _members and checked by Validate against every incoming handle.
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
            /// Uses the runtime class captured in the constructor, whereas the outer Internal
            /// reports the class held in _members.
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

            public static IBooleanList GetObject(nint handle, JniHandleOwnership transfer)
            {
                return GetObject<IBooleanList>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException naming the actual Java class when the handle is not an
            /// instance of java_class_ref. Otherwise it returns the handle unchanged so it can be
            /// passed straight to the base constructor.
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
            /// Validate runs inside the base-constructor argument, so a handle of the wrong Java
            /// class throws before the base object takes ownership of it.
            /// </summary>
            public IBooleanListInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // class_ref holds the object's runtime class rather than the class in _members,
                // and every method ID below is looked up against it. GetObjectClass yields a local
                // reference that lapses when the native frame returns, so it is promoted to a
                // global reference and the local one released at once.
                nint localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// The delegate is created on first request and kept in a static field. Every
            /// registration therefore reuses one instance, and it stays reachable while Java can
            /// still call it.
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
            /// Entry point called from Java. DoNotTransfer is used because the Java caller still
            /// owns native__this, so the wrapper must not delete it.
            /// </summary>
            private static void n_AddBoolean_Z(nint jnienv, nint native__this, bool element)
            {
                GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddBoolean(element);
            }

            public unsafe void AddBoolean(bool element)
            {
                // The method ID is looked up on first use and cached per instance, with zero
                // meaning not yet resolved.
                if (id_addBoolean_Z == IntPtr.Zero)
                {
                    id_addBoolean_Z = JNIEnv.GetMethodID(class_ref, "addBoolean", "(Z)V");
                }
                // A single JValue matches the one "Z" parameter of "(Z)V".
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

            private static bool n_GetBoolean_I(nint jnienv, nint native__this, int index)
            {
                return GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBoolean(index);
            }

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
            /// The returned list goes back to Java as a new local reference, which the JNI caller
            /// then owns.
            /// </summary>
            private static nint n_MutableCopyWithCapacity_I(nint jnienv, nint native__this, int capacity)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<IBooleanList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MutableCopyWithCapacity(capacity));
            }

            /// <summary>
            /// The JNI signature returns a BooleanList, but the result is typed as IProtobufList,
            /// so callers that need IBooleanList must convert it.
            /// </summary>
            public unsafe IProtobufList MutableCopyWithCapacity(int capacity)
            {
                if (id_mutableCopyWithCapacity_I == IntPtr.Zero)
                {
                    id_mutableCopyWithCapacity_I = JNIEnv.GetMethodID(class_ref, "mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(capacity);
                // The object returned by CallObjectMethod is a local reference whose ownership
                // passes to the new wrapper.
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

            public unsafe bool SetBoolean(int index, bool element)
            {
                if (id_setBoolean_IZ == IntPtr.Zero)
                {
                    id_setBoolean_IZ = JNIEnv.GetMethodID(class_ref, "setBoolean", "(IZ)Z");
                }
                // Index comes before element, matching the "(IZ)Z" signature. The bool result is
                // whatever the Java setBoolean returns.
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
            /// Nothing is cached on the managed side, so every read asks the Java list and reflects
            /// a MakeImmutable done from either side.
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
            /// Only the Java list changes state. The invoker keeps no flag, so IsModifiable must go
            /// back to Java to see the effect.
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
    }
}
