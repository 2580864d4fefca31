/*
 * Exposes the Java UnknownFieldSetLite to managed code as a sealed wrapper. Its size, immutability
 * and write members each forward a single call across JNI through the shared _members table. The
 * constructor is internal, so other code gets instances from DefaultInstance or from wrappers
 * returned by other calls. Its Register attributes name no handler, so Java never calls back into
 * managed code through this class and no callback delegates are kept. The sizes and the writers
 * come in pairs: one for plain encoding and one for message-set encoding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
    /// <summary>
    /// Maps this type to the named Java class. DoNotGenerateAcw stops a Java callable wrapper from
    /// being produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite", DoNotGenerateAcw = true)]
    public sealed class UnknownFieldSetLite : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle from the shared peer-members table. It is the same value
        /// that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can wrap a raw handle. Both arguments go
        /// unchanged to the Java.Lang.Object base.
        /// </summary>
        internal UnknownFieldSetLite(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the JNI class name and the managed type. Every static and instance call below
        /// resolves its method ID through it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite", typeof(UnknownFieldSetLite));
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getDefaultInstance' and count(parameter)=0]"
        public static unsafe UnknownFieldSetLite DefaultInstance
        {
            // A static getter with an empty connector, so it cannot be overridden. Each read makes
            // a fresh JNI call, and the returned local reference is owned by the wrapper through
            // TransferLocalRef.
            [Register("getDefaultInstance", "()Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<UnknownFieldSetLite>(_members.StaticMethods.InvokeObjectMethod("getDefaultInstance.()Lcom/google/crypto/tink/shaded/protobuf/UnknownFieldSetLite;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getSerializedSize' and count(parameter)=0]"
        public unsafe int SerializedSize
        {
            [Register("getSerializedSize", "()I", "")]
            get
            {
                // Calls go through InvokeAbstractInt32Method, which dispatches virtually on the
                // Java object. The int result needs no reference handling.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getSerializedSize.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getSerializedSizeAsMessageSet' and count(parameter)=0]"
        public unsafe int SerializedSizeAsMessageSet
        {
            [Register("getSerializedSizeAsMessageSet", "()I", "")]
            get
            {
                // The message-set counterpart of SerializedSize. Java computes it separately, and
                // it uses the same call path as SerializedSize.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getSerializedSizeAsMessageSet.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='makeImmutable' and count(parameter)=0]"
        [Register("makeImmutable", "()V", "")]
        public unsafe void MakeImmutable()
        {
            // Takes no argument and returns no result. It changes only the Java object's state,
            // and no managed field records the change.
            _members.InstanceMethods.InvokeAbstractVoidMethod("makeImmutable.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='writeAsMessageSetTo' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedOutputStream']]"
        [Register("writeAsMessageSetTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "")]
        public unsafe void WriteAsMessageSetTo(CodedOutputStream output)
        {
            const string __id = "writeAsMessageSetTo.(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null output is sent as a zero handle, which Java receives as null. Otherwise,
                // output must be backed by a Java.Lang.Object for the cast to succeed.
                __args [0] = new JniArgumentValue(output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(output);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.CodedOutputStream']]"
        [Register("writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "")]
        public unsafe void WriteTo(CodedOutputStream output)
        {
            const string __id = "writeTo.(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
                // __args holds only the raw handle, so KeepAlive keeps the output wrapper
                // reachable until Java has finished writing to the stream.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(output);
            }
        }

    }
}
