/*
 * Exposes the static fields and static methods of the Java protobuf Internal class to managed code
 * through JNI. Each method converts its managed arguments into JNI values, creating temporary
 * local references for strings, arrays and lists. It then invokes the Java method through the
 * shared _members by a key that joins the method name and JNI signature, and converts the result
 * back. A finally block deletes the temporaries and keeps managed arguments alive with
 * GC.KeepAlive until the call ends. The field properties read their Java static field again on
 * every access.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
    public sealed partial class Internal : Java.Lang.Object
    {
        /// <summary>
        /// Reads the Java static byte[] field on every get and returns an IList&lt;byte&gt; built
        /// from the handle. TransferLocalRef gives the local reference from GetObjectValue to that
        /// result.
        /// </summary>
        [Register("EMPTY_BYTE_ARRAY")]
        public static IList<byte> EmptyByteArray
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("EMPTY_BYTE_ARRAY.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the static ByteBuffer field anew on each access. GetObject takes ownership of the
        /// returned local reference.
        /// </summary>
        [Register("EMPTY_BYTE_BUFFER")]
        public static Java.Nio.ByteBuffer EmptyByteBuffer
        {
            get
            {
                return GetObject<Java.Nio.ByteBuffer>(_members.StaticFields.GetObjectValue("EMPTY_BYTE_BUFFER.Ljava/nio/ByteBuffer;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the static CodedInputStream field on each access and wraps the returned reference
        /// through GetObject.
        /// </summary>
        [Register("EMPTY_CODED_INPUT_STREAM")]
        public static CodedInputStream EmptyCodedInputStream
        {
            get
            {
                return GetObject<CodedInputStream>(_members.StaticFields.GetObjectValue("EMPTY_CODED_INPUT_STREAM.Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java Internal class itself. Unlike the per-instance class_ref of the
        /// nested invokers, it is static and comes from _members, so nothing here creates or
        /// deletes it.
        /// </summary>
        internal static nint class_ref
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
        /// Returns the same class handle as class_ref, because this type has no per-instance class
        /// reference.
        /// </summary>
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

        /// <summary>
        /// Wraps an existing Java reference, with transfer deciding whether that reference is taken
        /// over. Being internal, it can be called only from within this assembly.
        /// </summary>
        internal Internal(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java string from the argument and calls the Java static method with it. The
        /// returned Java byte[] is copied into a new managed array. The string's local reference is
        /// deleted in finally, even if the call throws.
        /// </summary>
        [Register("byteArrayDefaultValue", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] ByteArrayDefaultValue(string bytes)
        {
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                // The key joins the Java method name and its exact JNI signature, so it picks one
                // specific Java overload.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("byteArrayDefaultValue.(Ljava/lang/String;)[B", args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        /// <summary>
        /// Same string-in pattern as ByteArrayDefaultValue, but the returned Java ByteBuffer is
        /// wrapped through GetObject, which takes over the local reference.
        /// </summary>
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

        /// <summary>
        /// Same string-in pattern, with the result wrapped as a ByteString peer that owns the
        /// returned local reference.
        /// </summary>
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

        /// <summary>
        /// Passes the buffer's existing handle directly and creates no temporary reference, so
        /// finally only needs GC.KeepAlive. It keeps the managed wrapper, and the Java reference it
        /// holds, from being collected while Java uses the handle.
        /// </summary>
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
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Both managed lists become local Java list references before the try. After the call,
        /// both references are deleted and both managed lists are kept alive until that point.
        /// Being static with two list parameters, this does not override object.Equals.
        /// </summary>
        [Register("equals", "(Ljava/util/List;Ljava/util/List;)Z", "")]
        public static unsafe bool Equals(IList<byte[]> first, IList<byte[]> second)
        {
            nint nativeFirst = JavaList<byte[]>.ToLocalJniHandle(first);
            nint nativeSecond = JavaList<byte[]>.ToLocalJniHandle(second);
            try
            {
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

        /// <summary>
        /// Compares two buffers on the Java side. A null buffer is sent as a zero handle, and both
        /// wrappers are kept alive until the call returns.
        /// </summary>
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

        /// <summary>
        /// List overload of EqualsByteBuffer. Each list becomes a temporary local reference, and
        /// both references are freed in finally.
        /// </summary>
        [Register("equalsByteBuffer", "(Ljava/util/List;Ljava/util/List;)Z", "")]
        public static unsafe bool EqualsByteBuffer(IList<Java.Nio.ByteBuffer> first, IList<Java.Nio.ByteBuffer> second)
        {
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

        /// <summary>
        /// The Java method is generic over MessageLite subtypes, but this binding returns a plain
        /// Java.Lang.Object, so a caller needs a cast to use it as a specific message type.
        /// </summary>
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

        /// <summary>
        /// Takes a primitive argument, so there is no reference to create or free and no
        /// try/finally.
        /// </summary>
        [Register("hashBoolean", "(Z)I", "")]
        public static unsafe int HashBoolean(bool value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return _members.StaticMethods.InvokeInt32Method("hashBoolean.(Z)I", args);
        }

        /// <summary>
        /// Copies bytes into a new Java array for the call. Afterwards the Java array is copied
        /// back into bytes and then deleted. Both steps happen only when bytes is non-null.
        /// </summary>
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
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Converts the list into a temporary local Java list, hashes it on the Java side, and
        /// frees the reference in finally.
        /// </summary>
        [Register("hashCode", "(Ljava/util/List;)I", "")]
        public static unsafe int HashCode(IList<byte[]> list)
        {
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

        /// <summary>
        /// Hashes the buffer on the Java side through its existing handle, so only GC.KeepAlive is
        /// needed afterwards.
        /// </summary>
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

        /// <summary>
        /// List overload. The temporary Java list reference is deleted in finally whether or not
        /// the call throws.
        /// </summary>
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

        /// <summary>
        /// Hashes a protobuf enum value on the Java side, passing its handle directly.
        /// </summary>
        [Register("hashEnum", "(Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;)I", "")]
        public static unsafe int HashEnum(IEnumLite value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its handle, so a
                // non-null IEnumLite that is not a Java.Lang.Object throws InvalidCastException
                // here.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                return _members.StaticMethods.InvokeInt32Method("hashEnum.(Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;)I", args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Converts the enum list into a temporary local Java list, hashes it, and deletes the
        /// reference in finally.
        /// </summary>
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

        /// <summary>
        /// Passes the 64-bit value as a primitive JNI long, so there is no reference handling.
        /// </summary>
        [Register("hashLong", "(J)I", "")]
        public static unsafe int HashLong(long value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return _members.StaticMethods.InvokeInt32Method("hashLong.(J)I", args);
        }

        /// <summary>
        /// Uses the same array copy-in and copy-back as HashCode(byte[]). The copy-back and
        /// deletion run only when bytes is non-null.
        /// </summary>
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
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Checks a ByteString through its existing handle, so there is no temporary reference to
        /// free.
        /// </summary>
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

        /// <summary>
        /// The returned Java string is read into a managed string, and TransferLocalRef lets
        /// GetString release its local reference. The argument's local reference is deleted in
        /// finally.
        /// </summary>
        [Register("stringDefaultValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string StringDefaultValue(string bytes)
        {
            nint nativeBytes = JNIEnv.NewString(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBytes);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("stringDefaultValue.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeBytes);
            }
        }

        /// <summary>
        /// Sends value as a Java string and copies the returned Java byte[] into a new managed
        /// array.
        /// </summary>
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

        /// <summary>
        /// Copies bytes into a Java array, converts it on the Java side, and reads the returned
        /// Java string into a managed string. The array is copied back and deleted only when bytes
        /// is non-null.
        /// </summary>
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
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Shared JNI member binding for the Java Internal class. Every static field read and
        /// static method call in this type goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/crypto/tink/shaded/protobuf/Internal", typeof(Internal));
    }
}
