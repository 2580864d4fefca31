/*
 * Lets managed code use a Java ByteString object through JNI, where each instance wraps a handle
 * to the Java object. Members that call into Java look up their method ID on first use, cache it
 * in a static field, pack arguments into stack slots, call Java, then wrap or convert the result.
 * Abstract and virtual members also work the other way round. Their Register attribute names a
 * connector such as GetSizeHandler, whose cached delegate lets Java call an n_ method, and that
 * method finds the managed peer for the Java this reference and forwards to the managed override.
 * Managed byte arrays cross as copies, moved into a Java array before the call and copied back
 * after it. The nested Output stream collects bytes on the Java side and returns them as a
 * ByteString.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {

	/// <summary>
	/// Binds this abstract type to the Java class named in the attribute. DoNotGenerateAcw marks
	/// that the Java class already exists, so no Java wrapper class is produced for this managed
	/// type. Implementing IIterable ties Iterator below to Java's iteration contract.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ByteString", DoNotGenerateAcw=true)]
	public abstract class ByteString : global::Java.Lang.Object, global::Java.Lang.IIterable {

		/// <summary>
		/// Holds the JNI class lookup for this binding, keyed by the Java class name and the
		/// managed type. class_ref, JniPeerMembers and ThresholdClass all read through it, so the
		/// Java class is resolved in one place and shared by every method-ID lookup in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ByteString", typeof (ByteString));

		/// <summary>
		/// Raw JNI class handle. It is the lookup target for GetMethodID and GetStaticMethodID and
		/// the class argument of every static and nonvirtual call. The new modifier hides the base
		/// class's property of the same name, so calls here resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table to Java.Lang.Object so its own member lookups use
		/// this Java class. It is hidden from the debugger view.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for; it is paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the same pairing, taken from the same peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer decides whether the new wrapper takes
		/// ownership of the JNI reference or leaves it with the caller. The constructor is
		/// protected because the type is abstract and only concrete subclasses are instantiated.
		/// </summary>
		protected ByteString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed isBalanced callback. It is kept in a static field so it
		/// is built once and stays reachable; a delegate handed to native code must not be
		/// collected while Java can still call it.
		/// </summary>
		static global::System.Delegate? cb_isBalanced;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsBalanced. CreateDelegate wraps
		/// n_IsBalanced so a managed exception is passed back to Java instead of crossing the
		/// native boundary unhandled. _JniMarshal_PP_Z matches the callback's shape: environment
		/// pointer, this pointer, boolean result.
		/// </summary>
		static global::System.Delegate GetIsBalancedHandler ()
		{
			if (cb_isBalanced == null)
				cb_isBalanced = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBalanced);
			return cb_isBalanced;
		}

		/// <summary>
		/// Entry point Java reaches when it calls isBalanced on an object backed by a managed
		/// subclass. It maps the Java this reference to its managed peer with DoNotTransfer,
		/// because that reference belongs to the calling frame and must not be released here, then
		/// returns the override's value.
		/// </summary>
		static bool n_IsBalanced (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBalanced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so only managed subclasses supply it. The JNI signature ()Z means no arguments
		/// and a boolean result, and the third Register argument names the connector above.
		/// </summary>
		protected abstract bool IsBalanced { [global::Android.Runtime.Register ("isBalanced", "()Z", "GetIsBalancedHandler")] get; }

		/// <summary>
		/// Method ID cache shared by all instances. IntPtr.Zero means the lookup has not run yet,
		/// so the first call resolves it and later calls skip the lookup.
		/// </summary>
		static IntPtr id_isEmpty;
		/// <summary>
		/// The empty connector string in Register means managed subclasses cannot override this
		/// property; it always calls into Java.
		/// </summary>
		public unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				try {
					// A nonvirtual call through class_ref runs ByteString's own isEmpty even when
					// the Java object is a subclass that overrides it. No argument array is built
					// because the method takes none.
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_isEmpty);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidUtf8. Like the other cb_ fields, it is created on
		/// first use so Java always gets the same live delegate.
		/// </summary>
		static Delegate? cb_isValidUtf8;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IsValidUtf8's Register attribute; the runtime uses it when a managed
		/// subclass supplies the property.
		/// </summary>
		static Delegate GetIsValidUtf8Handler ()
		{
			if (cb_isValidUtf8 == null)
				cb_isValidUtf8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidUtf8);
			return cb_isValidUtf8;
		}

		/// <summary>
		/// Maps the Java this reference to its managed peer without taking ownership and returns
		/// the managed override's answer as a JNI boolean.
		/// </summary>
		static bool n_IsValidUtf8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidUtf8;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public abstract property: any caller can read it, but a managed subclass must implement
		/// it, and Java reaches that implementation through the handler above.
		/// </summary>
		public abstract bool IsValidUtf8 { [global::Android.Runtime.Register ("isValidUtf8", "()Z", "GetIsValidUtf8Handler")] get; }

		/// <summary>
		/// Callback delegate cache for getTreeDepth.
		/// </summary>
		static Delegate? cb_getTreeDepth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TreeDepth. _JniMarshal_PP_I describes the callback's shape: environment
		/// pointer, this pointer, int result.
		/// </summary>
		static Delegate GetGetTreeDepthHandler ()
		{
			if (cb_getTreeDepth == null)
				cb_getTreeDepth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTreeDepth);
			return cb_getTreeDepth;
		}

		/// <summary>
		/// Forwards Java's getTreeDepth call to the managed TreeDepth override and returns the int
		/// unchanged, since a JNI int and a C# int are both 32 bits.
		/// </summary>
		static int n_GetTreeDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TreeDepth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected abstract getter mapped to Java getTreeDepth with signature ()I, so only
		/// subclasses reach it from managed code.
		/// </summary>
		protected abstract int TreeDepth { [global::Android.Runtime.Register ("getTreeDepth", "()I", "GetGetTreeDepthHandler")] get; }

		/// <summary>
		/// Callback delegate cache for asReadOnlyByteBuffer.
		/// </summary>
		static Delegate? cb_asReadOnlyByteBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AsReadOnlyByteBuffer. _JniMarshal_PP_L marks a callback whose object
		/// result is returned as a handle.
		/// </summary>
		static Delegate GetAsReadOnlyByteBufferHandler ()
		{
			if (cb_asReadOnlyByteBuffer == null)
				cb_asReadOnlyByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsReadOnlyByteBuffer);
			return cb_asReadOnlyByteBuffer;
		}

		/// <summary>
		/// Returns the override's buffer to Java as a new local reference, which the Java caller
		/// then owns; the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_AsReadOnlyByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsReadOnlyByteBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of Java asReadOnlyByteBuffer. Its ()Ljava/nio/ByteBuffer; signature
		/// means no arguments and a java.nio.ByteBuffer result, so an override returns a
		/// Java-backed buffer wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("asReadOnlyByteBuffer", "()Ljava/nio/ByteBuffer;", "GetAsReadOnlyByteBufferHandler")]
		public abstract global::Java.Nio.ByteBuffer? AsReadOnlyByteBuffer ();

		/// <summary>
		/// Callback delegate cache for asReadOnlyByteBufferList.
		/// </summary>
		static Delegate? cb_asReadOnlyByteBufferList;
#pragma warning disable 0169
		static Delegate GetAsReadOnlyByteBufferListHandler ()
		{
			if (cb_asReadOnlyByteBufferList == null)
				cb_asReadOnlyByteBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsReadOnlyByteBufferList);
			return cb_asReadOnlyByteBufferList;
		}

		/// <summary>
		/// Converts the managed override's list into a java.util.List local reference through
		/// JavaList, so the Java caller receives a List object rather than a managed collection.
		/// </summary>
		static IntPtr n_AsReadOnlyByteBufferList (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Nio.ByteBuffer>.ToLocalJniHandle (__this.AsReadOnlyByteBufferList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of asReadOnlyByteBufferList; the Java List of ByteBuffer appears as
		/// IList&lt;ByteBuffer&gt; in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("asReadOnlyByteBufferList", "()Ljava/util/List;", "GetAsReadOnlyByteBufferListHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Nio.ByteBuffer>? AsReadOnlyByteBufferList ();

		/// <summary>
		/// Callback delegate cache for byteAt.
		/// </summary>
		static Delegate? cb_byteAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ByteAt. _JniMarshal_PPI_B takes an int index after the environment and
		/// this pointers and returns a Java byte.
		/// </summary>
		static Delegate GetByteAt_IHandler ()
		{
			if (cb_byteAt_I == null)
				cb_byteAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_ByteAt_I);
			return cb_byteAt_I;
		}

		/// <summary>
		/// Passes Java's index straight to the managed override and returns its sbyte as the Java
		/// byte result.
		/// </summary>
		static sbyte n_ByteAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteAt (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns sbyte because Java bytes are signed. A stored 0xFF reads as -1 here, so callers
		/// who want 255 must cast to byte. Signature (I)B means one int argument and a byte result.
		/// </summary>
		[global::Android.Runtime.Register ("byteAt", "(I)B", "GetByteAt_IHandler")]
		public abstract sbyte ByteAt (int p0);

		/// <summary>
		/// Method ID cache for concat. The long field name encodes the JNI parameter type, so
		/// overloads never share a cache.
		/// </summary>
		static IntPtr id_concat_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("concat", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? Concat (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? other)
		{
			// The first call resolves the ID against class_ref. The signature takes and returns a
			// ByteString, matching the managed parameter and return types.
			if (id_concat_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_concat_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "concat", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				// One argument slot on the stack. The stackalloc memory lasts until the method
				// returns, which is long enough because the Java call completes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other passes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// TransferLocalRef lets the returned wrapper take over the local reference Java
				// hands back, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_concat_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps other reachable until the Java call has returned. Without it, the wrapper
				// could be finalized mid-call and its handle released while Java is still using
				// it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Method ID cache for the single-array copyFrom overload.
		/// </summary>
		static IntPtr id_copyFrom_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("copyFrom", "([B)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (byte[] bytes)
		{
			if (id_copyFrom_arrayB == IntPtr.Zero)
				id_copyFrom_arrayB = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "([B)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// JNI cannot pass a managed array directly, so NewArray builds a Java byte[] holding a
			// copy of bytes and returns it as a local reference.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Static call on class_ref, since copyFrom belongs to the class. The new wrapper
				// owns the returned ByteString reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when a managed array was passed, copies the Java array back into it and
				// frees the local reference. The copy-back makes any change Java made to its copy
				// visible in bytes.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array alive until both the call and the copy-back have
				// finished.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom with an offset and size.
		/// </summary>
		static IntPtr id_copyFrom_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("copyFrom", "([BII)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (byte[] bytes, int offset, int size)
		{
			if (id_copyFrom_arrayBII == IntPtr.Zero)
				id_copyFrom_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "([BII)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// The whole managed array is marshalled, not just the slice. With a 1,000-byte array,
			// offset 10 and size 4, NewArray still copies 1,000 bytes in and CopyArray copies
			// 1,000 bytes back; offset and size are only passed on as ints for Java to apply.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// Three slots in the order of the ([BII) signature: the array, then offset, then
				// size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back and release as the single-array overload, under the same null
				// check.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom taking a java.lang.Iterable.
		/// </summary>
		static IntPtr id_copyFrom_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/lang/Iterable;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (global::Java.Lang.IIterable? bytes)
		{
			if (id_copyFrom_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_copyFrom_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "(Ljava/lang/Iterable;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object first makes the null test a plain reference comparison on the
				// interface value. A non-null argument must derive from Java.Lang.Object;
				// otherwise the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((((object) bytes) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the iterable's wrapper alive during the call so its handle stays valid.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom taking text and a charset name, both as java.lang.String.
		/// </summary>
		static IntPtr id_copyFrom_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (string? text, string? charsetName)
		{
			if (id_copyFrom_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFrom_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// Both strings become new Java strings held as local references owned by this method.
			// That is why both are deleted in finally, whatever the call does.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_charsetName);
				// If Java throws, the exception leaves this method as a managed exception, and the
				// finally block still frees both string references.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom taking text and a Charset object.
		/// </summary>
		static IntPtr id_copyFrom_Ljava_lang_String_Ljava_nio_charset_Charset_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (string? text, global::Java.Nio.Charset.Charset? charset)
		{
			if (id_copyFrom_Ljava_lang_String_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_copyFrom_Ljava_lang_String_Ljava_nio_charset_Charset_ = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// Only the text needs a new local reference; the charset already has a wrapper, whose
			// handle is passed as it is.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_Ljava_lang_String_Ljava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string this method created. The charset wrapper, which this method
				// does not own, is only kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (charset);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom taking a ByteBuffer.
		/// </summary>
		static IntPtr id_copyFrom_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (global::Java.Nio.ByteBuffer? bytes)
		{
			if (id_copyFrom_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_copyFrom_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer is passed by its existing handle, so Java reads the same buffer
				// object rather than a copy. A null buffer crosses as Java null.
				__args [0] = new JniArgumentValue ((bytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Method ID cache for copyFrom taking a ByteBuffer and a size.
		/// </summary>
		static IntPtr id_copyFrom_Ljava_nio_ByteBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/nio/ByteBuffer;I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFrom (global::Java.Nio.ByteBuffer? bytes, int size)
		{
			if (id_copyFrom_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_copyFrom_Ljava_nio_ByteBuffer_I = JNIEnv.GetStaticMethodID (class_ref, "copyFrom", "(Ljava/nio/ByteBuffer;I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the (Ljava/nio/ByteBuffer;I) signature: buffer handle first, then
				// size.
				__args [0] = new JniArgumentValue ((bytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
				__args [1] = new JniArgumentValue (size);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFrom_Ljava_nio_ByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Method ID cache for copyFromUtf8.
		/// </summary>
		static IntPtr id_copyFromUtf8_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyFromUtf8' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyFromUtf8", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? CopyFromUtf8 (string? text)
		{
			if (id_copyFromUtf8_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFromUtf8_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "copyFromUtf8", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// The text becomes a Java string local reference, freed in finally once the call has
			// returned or thrown.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyFromUtf8_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-argument copyTo, which managed subclasses may
		/// override.
		/// </summary>
		static Delegate? cb_copyTo_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the virtual CopyTo(byte[], int). _JniMarshal_PPLI_V takes an object
		/// handle and an int and returns nothing.
		/// </summary>
		static Delegate GetCopyTo_arrayBIHandler ()
		{
			if (cb_copyTo_arrayBI == null)
				cb_copyTo_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CopyTo_arrayBI);
			return cb_copyTo_arrayBI;
		}

		/// <summary>
		/// Lets Java reach a managed CopyTo override. The array contents must make a round trip
		/// because the override writes into a managed array, not into Java's.
		/// </summary>
		static void n_CopyTo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int offset)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. DoNotTransfer leaves the
			// reference with the Java caller.
			byte[] target = (byte[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override writes into the managed copy, so without the copy-back that follows,
			// Java would never see the bytes it wrote.
			__this.CopyTo (target, offset);
			// Copies the managed array back into the Java array after the override returns. This
			// is skipped when no managed array exists.
			if (target != null)
				JNIEnv.CopyArray (target, native_target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual two-argument copyTo.
		/// </summary>
		static IntPtr id_copyTo_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyTo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("copyTo", "([BI)V", "GetCopyTo_arrayBIHandler")]
		public virtual unsafe void CopyTo (byte[] target, int offset)
		{
			if (id_copyTo_arrayBI == IntPtr.Zero)
				id_copyTo_arrayBI = JNIEnv.GetMethodID (class_ref, "copyTo", "([BI)V");
			// Copies the managed target into a new Java array, because Java fills a Java array and
			// cannot write into managed memory.
			IntPtr native_target = JNIEnv.NewArray (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (offset);
				// Unlike the nonvirtual calls elsewhere, CallVoidMethod dispatches virtually on
				// the Java object, so a Java subclass's copyTo runs if it has one.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_copyTo_arrayBI, __args);
			} finally {
				// Copies what Java wrote back into target and frees the Java array; this copy-back
				// is how the bytes reach the caller's array.
				if (target != null) {
					JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
				}
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Method ID cache for the four-argument copyTo. Its empty connector means managed code
		/// cannot override it.
		/// </summary>
		static IntPtr id_copyTo_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='copyTo' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("copyTo", "([BIII)V", "")]
		public unsafe void CopyTo (byte[] target, int sourceOffset, int targetOffset, int numberToCopy)
		{
			if (id_copyTo_arrayBIII == IntPtr.Zero)
				id_copyTo_arrayBIII = JNIEnv.GetMethodID (class_ref, "copyTo", "([BIII)V");
			// As in the two-argument form, the whole target array is copied in before the call and
			// out after it, even if numberToCopy covers only part of it.
			IntPtr native_target = JNIEnv.NewArray (target);
			try {
				// Four slots in the order of ([BIII)V: target array, sourceOffset, targetOffset,
				// numberToCopy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (sourceOffset);
				__args [2] = new JniArgumentValue (targetOffset);
				__args [3] = new JniArgumentValue (numberToCopy);
				// Nonvirtual call through class_ref, so ByteString's own copyTo runs whatever the
				// Java subclass is.
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, class_ref, id_copyTo_arrayBIII, __args);
			} finally {
				// The copy-back sits in finally, so target is refreshed even when Java throws; it
				// then holds whatever the Java copy held at that moment.
				if (target != null) {
					JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
				}
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Callback delegate cache for copyTo into a ByteBuffer.
		/// </summary>
		static Delegate? cb_copyTo_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_copyTo_Ljava_nio_ByteBuffer_ == null)
				cb_copyTo_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyTo_Ljava_nio_ByteBuffer_);
			return cb_copyTo_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps the Java buffer without taking ownership and hands it to the managed override. The
		/// override writes into that same Java buffer object, so unlike the array callbacks,
		/// nothing needs copying back.
		/// </summary>
		static void n_CopyTo_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? target = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (target!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract ByteBuffer overload of CopyTo. (Ljava/nio/ByteBuffer;)V takes one buffer and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("copyTo", "(Ljava/nio/ByteBuffer;)V", "GetCopyTo_Ljava_nio_ByteBuffer_Handler")]
		public abstract void CopyTo (global::Java.Nio.ByteBuffer? p0);

		/// <summary>
		/// Callback delegate cache for copyToInternal.
		/// </summary>
		static Delegate? cb_copyToInternal_arrayBIII;
#pragma warning disable 0169
		static Delegate GetCopyToInternal_arrayBIIIHandler ()
		{
			if (cb_copyToInternal_arrayBIII == null)
				cb_copyToInternal_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_CopyToInternal_arrayBIII);
			return cb_copyToInternal_arrayBIII;
		}

		/// <summary>
		/// Mirrors the array copyTo callback for the protected four-argument copy: copy the Java
		/// array in, run the override, then copy it back so Java sees the written bytes.
		/// </summary>
		static void n_CopyToInternal_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int sourceOffset, int targetOffset, int numberToCopy)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] target = (byte[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyToInternal (target, sourceOffset, targetOffset, numberToCopy);
			if (target != null)
				JNIEnv.CopyArray (target, native_target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected abstract hook with signature ([BIII)V; its parameters arrive in the same order
		/// as the Java arguments.
		/// </summary>
		[global::Android.Runtime.Register ("copyToInternal", "([BIII)V", "GetCopyToInternal_arrayBIIIHandler")]
		protected abstract void CopyToInternal (byte[] p0, int p1, int p2, int p3);

		/// <summary>
		/// Method ID cache for the static empty.
		/// </summary>
		static IntPtr id_empty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("empty", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString Empty ()
		{
			if (id_empty == IntPtr.Zero)
				id_empty = JNIEnv.GetStaticMethodID (class_ref, "empty", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				// Static call with no arguments, so no argument array is built. The result wrapper
				// owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod (class_ref, id_empty), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for endsWith.
		/// </summary>
		static IntPtr id_endsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='endsWith' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("endsWith", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z", "")]
		public unsafe bool EndsWith (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? suffix)
		{
			if (id_endsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_endsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "endsWith", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null suffix crosses as Java null, and the Java method decides what follows.
				__args [0] = new JniArgumentValue ((suffix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffix).Handle);
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_endsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args);
			} finally {
				// Keeps suffix reachable until the comparison has run in Java.
				GC.KeepAlive (suffix);
			}
		}

		/// <summary>
		/// Callback delegate cache for equals.
		/// </summary>
		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Java object being compared, or gets null when Java passes null, and forwards
		/// it to the managed Equals override. The boolean goes back unchanged.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (o);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract binding of Java equals(Object). For an instance backed by a managed subclass,
		/// Java's equals runs the comparison that subclass defines.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object? p0);

		/// <summary>
		/// Method ID cache for fromHex.
		/// </summary>
		static IntPtr id_fromHex_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='fromHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromHex", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString FromHex (string? hexString)
		{
			if (id_fromHex_Ljava_lang_String_ == IntPtr.Zero)
				id_fromHex_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromHex", "(Ljava/lang/String;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// The hex text becomes a Java string local reference, deleted in finally.
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				// A parse failure in Java surfaces as an exception from this call, and the finally
				// block still frees the string.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromHex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// Method ID cache for hashCode.
		/// </summary>
		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			// Sealed override, so managed hash tables get Java's hashCode for an instance and no
			// managed subclass can replace it.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			try {
				// Nonvirtual call through class_ref, so ByteString's own hashCode is used even for
				// subclasses.
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, class_ref, id_hashCode);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for iterator.
		/// </summary>
		static Delegate? cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns the managed override's iterator to Java as a new local reference.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for iterator. The Java method returns ByteString$ByteIterator, which
		/// managed code sees as the general IIterator.
		/// </summary>
		static IntPtr id_iterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString$ByteIterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator? Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString$ByteIterator;");
			try {
				// CallObjectMethod dispatches virtually, so an overriding Java subclass's iterator
				// is used. The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for newCodedInput.
		/// </summary>
		static Delegate? cb_newCodedInput;
#pragma warning disable 0169
		static Delegate GetNewCodedInputHandler ()
		{
			if (cb_newCodedInput == null)
				cb_newCodedInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewCodedInput);
			return cb_newCodedInput;
		}

		/// <summary>
		/// Hands the managed override's CodedInputStream to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_NewCodedInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewCodedInput ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of newCodedInput, returning the CodedInputStream type named in its JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("newCodedInput", "()Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "GetNewCodedInputHandler")]
		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream NewCodedInput ();

		/// <summary>
		/// Callback delegate cache for newInput.
		/// </summary>
		static Delegate? cb_newInput;
#pragma warning disable 0169
		static Delegate GetNewInputHandler ()
		{
			if (cb_newInput == null)
				cb_newInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewInput);
			return cb_newInput;
		}

		/// <summary>
		/// The override returns a managed Stream. InputStreamAdapter exposes it to Java as a
		/// java.io.InputStream local reference so Java can read from it.
		/// </summary>
		static IntPtr n_NewInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.NewInput ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of newInput; a Java InputStream appears in managed code as
		/// System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("newInput", "()Ljava/io/InputStream;", "GetNewInputHandler")]
		public abstract global::System.IO.Stream NewInput ();

		/// <summary>
		/// Method ID cache for the parameterless newOutput.
		/// </summary>
		static IntPtr id_newOutput;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='newOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newOutput", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString$Output;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString.Output? NewOutput ()
		{
			if (id_newOutput == IntPtr.Zero)
				id_newOutput = JNIEnv.GetStaticMethodID (class_ref, "newOutput", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString$Output;");
			try {
				// Wraps the returned Java ByteString$Output as the nested Output class below; the
				// wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString.Output> (JNIEnv.CallStaticObjectMethod (class_ref, id_newOutput), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for newOutput with an initial capacity.
		/// </summary>
		static IntPtr id_newOutput_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='newOutput' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newOutput", "(I)Lcom/google/crypto/tink/shaded/protobuf/ByteString$Output;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString.Output? NewOutput (int initialCapacity)
		{
			if (id_newOutput_I == IntPtr.Zero)
				id_newOutput_I = JNIEnv.GetStaticMethodID (class_ref, "newOutput", "(I)Lcom/google/crypto/tink/shaded/protobuf/ByteString$Output;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument for the (I) signature, passed to Java unchanged.
				__args [0] = new JniArgumentValue (initialCapacity);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString.Output> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newOutput_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for partialHash.
		/// </summary>
		static Delegate? cb_partialHash_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PartialHash. _JniMarshal_PPIII_I takes three ints after the environment
		/// and this pointers and returns an int.
		/// </summary>
		static Delegate GetPartialHash_IIIHandler ()
		{
			if (cb_partialHash_III == null)
				cb_partialHash_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_PartialHash_III);
			return cb_partialHash_III;
		}

		/// <summary>
		/// Forwards the three Java ints in order to the managed override and returns its int.
		/// </summary>
		static int n_PartialHash_III (IntPtr jnienv, IntPtr native__this, int h, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialHash (h, offset, length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected abstract hook with signature (III)I.
		/// </summary>
		[global::Android.Runtime.Register ("partialHash", "(III)I", "GetPartialHash_IIIHandler")]
		protected abstract int PartialHash (int p0, int p1, int p2);

		/// <summary>
		/// Callback delegate cache for partialIsValidUtf8. It uses the same _JniMarshal_PPIII_I
		/// shape as partialHash because it also takes three ints and returns one.
		/// </summary>
		static Delegate? cb_partialIsValidUtf8_III;
#pragma warning disable 0169
		static Delegate GetPartialIsValidUtf8_IIIHandler ()
		{
			if (cb_partialIsValidUtf8_III == null)
				cb_partialIsValidUtf8_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_PartialIsValidUtf8_III);
			return cb_partialIsValidUtf8_III;
		}

		/// <summary>
		/// Passes state, offset and length to the managed override in Java's order and returns its
		/// int.
		/// </summary>
		static int n_PartialIsValidUtf8_III (IntPtr jnienv, IntPtr native__this, int state, int offset, int length)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialIsValidUtf8 (state, offset, length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected abstract hook with signature (III)I, matching n_PartialIsValidUtf8.
		/// </summary>
		[global::Android.Runtime.Register ("partialIsValidUtf8", "(III)I", "GetPartialIsValidUtf8_IIIHandler")]
		protected abstract int PartialIsValidUtf8 (int p0, int p1, int p2);

		/// <summary>
		/// Method ID cache for peekCachedHashCode.
		/// </summary>
		static IntPtr id_peekCachedHashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='peekCachedHashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peekCachedHashCode", "()I", "")]
		protected unsafe int PeekCachedHashCode ()
		{
			if (id_peekCachedHashCode == IntPtr.Zero)
				id_peekCachedHashCode = JNIEnv.GetMethodID (class_ref, "peekCachedHashCode", "()I");
			try {
				// Nonvirtual call through class_ref to ByteString's own implementation. The method
				// is protected, so only subclasses reach it.
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, class_ref, id_peekCachedHashCode);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for readFrom taking only a stream.
		/// </summary>
		static IntPtr id_readFrom_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? ReadFrom (global::System.IO.Stream? streamToDrain)
		{
			if (id_readFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_readFrom_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "readFrom", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			// Java can read only a java.io.InputStream, so InputStreamAdapter wraps the managed
			// Stream in one and returns a local reference that this method owns.
			IntPtr native_streamToDrain = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (streamToDrain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_streamToDrain);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the adapter reference and keeps the managed stream alive until Java has
				// finished reading from it.
				JNIEnv.DeleteLocalRef (native_streamToDrain);
				GC.KeepAlive (streamToDrain);
			}
		}

		/// <summary>
		/// Method ID cache for readFrom with a chunk size.
		/// </summary>
		static IntPtr id_readFrom_Ljava_io_InputStream_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='readFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readFrom", "(Ljava/io/InputStream;I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? ReadFrom (global::System.IO.Stream? streamToDrain, int chunkSize)
		{
			if (id_readFrom_Ljava_io_InputStream_I == IntPtr.Zero)
				id_readFrom_Ljava_io_InputStream_I = JNIEnv.GetStaticMethodID (class_ref, "readFrom", "(Ljava/io/InputStream;I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			IntPtr native_streamToDrain = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (streamToDrain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_streamToDrain);
				// chunkSize is passed to Java unchanged as the int in (Ljava/io/InputStream;I).
				__args [1] = new JniArgumentValue (chunkSize);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readFrom_Ljava_io_InputStream_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_streamToDrain);
				GC.KeepAlive (streamToDrain);
			}
		}

		/// <summary>
		/// Method ID cache for readFrom with minimum and maximum chunk sizes.
		/// </summary>
		static IntPtr id_readFrom_Ljava_io_InputStream_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='readFrom' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readFrom", "(Ljava/io/InputStream;II)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? ReadFrom (global::System.IO.Stream? streamToDrain, int minChunkSize, int maxChunkSize)
		{
			if (id_readFrom_Ljava_io_InputStream_II == IntPtr.Zero)
				id_readFrom_Ljava_io_InputStream_II = JNIEnv.GetStaticMethodID (class_ref, "readFrom", "(Ljava/io/InputStream;II)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			IntPtr native_streamToDrain = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (streamToDrain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow (Ljava/io/InputStream;II): the stream adapter, then minChunkSize,
				// then maxChunkSize.
				__args [0] = new JniArgumentValue (native_streamToDrain);
				__args [1] = new JniArgumentValue (minChunkSize);
				__args [2] = new JniArgumentValue (maxChunkSize);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readFrom_Ljava_io_InputStream_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the other readFrom overloads: the adapter reference is freed and
				// the stream is kept alive past the call.
				JNIEnv.DeleteLocalRef (native_streamToDrain);
				GC.KeepAlive (streamToDrain);
			}
		}

		/// <summary>
		/// Callback delegate cache for size.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed override's Size result to Java as its int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of size, with signature ()I.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		/// <summary>
		/// Method ID cache for startsWith.
		/// </summary>
		static IntPtr id_startsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='startsWith' and count(parameter)=1 and parameter[1][@type='com.google.crypto.tink.shaded.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("startsWith", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z", "")]
		public unsafe bool StartsWith (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? prefix)
		{
			if (id_startsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ == IntPtr.Zero)
				id_startsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "startsWith", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Z");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prefix crosses as Java null. Otherwise the wrapper's handle is passed and
				// kept alive by the finally block.
				__args [0] = new JniArgumentValue ((prefix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefix).Handle);
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_startsWith_Lcom_google_crypto_tink_shaded_protobuf_ByteString_, __args);
			} finally {
				GC.KeepAlive (prefix);
			}
		}

		/// <summary>
		/// Method ID cache for the one-argument substring. Unlike the abstract two-argument form
		/// below, it cannot be overridden and calls Java nonvirtually.
		/// </summary>
		static IntPtr id_substring_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='substring' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("substring", "(I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
		public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString Substring (int beginIndex)
		{
			if (id_substring_I == IntPtr.Zero)
				id_substring_I = JNIEnv.GetMethodID (class_ref, "substring", "(I)Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (beginIndex);
				// TransferLocalRef makes the new wrapper the owner of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_substring_I, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-argument substring.
		/// </summary>
		static Delegate? cb_substring_II;
#pragma warning disable 0169
		static Delegate GetSubstring_IIHandler ()
		{
			if (cb_substring_II == null)
				cb_substring_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Substring_II);
			return cb_substring_II;
		}

		/// <summary>
		/// Forwards beginIndex and endIndex to the managed override and returns its result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Substring_II (IntPtr jnienv, IntPtr native__this, int beginIndex, int endIndex)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Substring (beginIndex, endIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of substring with two ints, signature (II), returning a ByteString.
		/// </summary>
		[global::Android.Runtime.Register ("substring", "(II)Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetSubstring_IIHandler")]
		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString Substring (int p0, int p1);

		/// <summary>
		/// Method ID cache for toByteArray.
		/// </summary>
		static IntPtr id_toByteArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "")]
		public unsafe byte[] ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			try {
				// GetArray with TransferLocalRef copies the Java byte[] into a new managed array
				// and releases the Java reference. The caller gets an independent copy, so writing
				// to it does not change the sequence.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for toString().
		/// </summary>
		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				// Sealed override that returns the text of Java toString through a nonvirtual
				// call. GetString converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_toString), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for toString with a charset name.
		/// </summary>
		static IntPtr id_toString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ToString (string? charsetName)
		{
			if (id_toString_Ljava_lang_String_ == IntPtr.Zero)
				id_toString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/lang/String;)Ljava/lang/String;");
			// The charset name becomes a Java string local reference, freed in finally after the
			// result has been converted.
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charsetName);
				// GetString converts the decoded Java string to a managed string and releases its
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_toString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		/// <summary>
		/// Method ID cache for toString with a Charset.
		/// </summary>
		static IntPtr id_toString_Ljava_nio_charset_Charset_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("toString", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public unsafe string? ToString (global::Java.Nio.Charset.Charset? charset)
		{
			if (id_toString_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_toString_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/nio/charset/Charset;)Ljava/lang/String;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null charset crosses as Java null; a non-null wrapper is kept alive until the
				// call returns.
				__args [0] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_toString_Ljava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (charset);
			}
		}

		/// <summary>
		/// Callback delegate cache for toStringInternal.
		/// </summary>
		static Delegate? cb_toStringInternal_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		static Delegate GetToStringInternal_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_toStringInternal_Ljava_nio_charset_Charset_ == null)
				cb_toStringInternal_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToStringInternal_Ljava_nio_charset_Charset_);
			return cb_toStringInternal_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Wraps the Java charset without owning it, runs the managed override, and turns the
		/// managed string into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_ToStringInternal_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringInternal (charset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected abstract hook with signature (Ljava/nio/charset/Charset;)Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register ("toStringInternal", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetToStringInternal_Ljava_nio_charset_Charset_Handler")]
		protected abstract string? ToStringInternal (global::Java.Nio.Charset.Charset? p0);

		/// <summary>
		/// Method ID cache for toStringUtf8.
		/// </summary>
		static IntPtr id_toStringUtf8;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='toStringUtf8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringUtf8", "()Ljava/lang/String;", "")]
		public unsafe string ToStringUtf8 ()
		{
			if (id_toStringUtf8 == IntPtr.Zero)
				id_toStringUtf8 = JNIEnv.GetMethodID (class_ref, "toStringUtf8", "()Ljava/lang/String;");
			try {
				// Nonvirtual call; the returned Java string is then converted and its local
				// reference freed.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, class_ref, id_toStringUtf8), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the static comparator factory.
		/// </summary>
		static IntPtr id_unsignedLexicographicalComparator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString']/method[@name='unsignedLexicographicalComparator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unsignedLexicographicalComparator", "()Ljava/util/Comparator;", "")]
		public static unsafe global::Java.Util.IComparator UnsignedLexicographicalComparator ()
		{
			if (id_unsignedLexicographicalComparator == IntPtr.Zero)
				id_unsignedLexicographicalComparator = JNIEnv.GetStaticMethodID (class_ref, "unsignedLexicographicalComparator", "()Ljava/util/Comparator;");
			try {
				// The Java Comparator comes back as IComparator, owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (JNIEnv.CallStaticObjectMethod (class_ref, id_unsignedLexicographicalComparator), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for writeTo.
		/// </summary>
		static Delegate? cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java passes a java.io.OutputStream. OutputStreamInvoker presents it to the managed
		/// override as a System.IO.Stream, so writes to that Stream go to the Java stream.
		/// </summary>
		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (@out);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract mapping of writeTo; a Java OutputStream appears as System.IO.Stream in managed
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public abstract void WriteTo (global::System.IO.Stream? p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']"
		[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/ByteString$Output", DoNotGenerateAcw=true)]
		public sealed class Output : global::Java.IO.OutputStream {

			/// <summary>
			/// Peer-member table for the nested Java class ByteString$Output. It is separate from
			/// the outer class's table so method IDs here resolve against Output.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/ByteString$Output", typeof (Output));

			/// <summary>
			/// Class handle for Output, used for its method-ID lookups; new hides the inherited
			/// property of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: managed code cannot create an Output directly and gets one by
			/// wrapping a Java reference, as NewOutput does.
			/// </summary>
			internal Output (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for reset.
			/// </summary>
			static IntPtr id_reset;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']/method[@name='reset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("reset", "()V", "")]
			public unsafe void Reset ()
			{
				if (id_reset == IntPtr.Zero)
					id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
				try {
					// Virtual call with no arguments and no result.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for Output's own size, separate from ByteString.Size.
			/// </summary>
			static IntPtr id_size;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']/method[@name='size' and count(parameter)=0]"
			[global::Android.Runtime.Register ("size", "()I", "")]
			public unsafe int Size ()
			{
				if (id_size == IntPtr.Zero)
					id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
				try {
					// Returns the int from Java size unchanged.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for toByteString.
			/// </summary>
			static IntPtr id_toByteString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']/method[@name='toByteString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? ToByteString ()
			{
				if (id_toByteString == IntPtr.Zero)
					id_toByteString = JNIEnv.GetMethodID (class_ref, "toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;");
				try {
					// Wraps the ByteString that Java builds from the bytes written to this stream;
					// the wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toByteString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for write(int).
			/// </summary>
			static IntPtr id_write_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("write", "(I)V", "")]
			public override unsafe void Write (int value)
			{
				if (id_write_I == IntPtr.Zero)
					id_write_I = JNIEnv.GetMethodID (class_ref, "write", "(I)V");
				try {
					// Overrides OutputStream write(int). Under the java.io.OutputStream contract
					// only the low eight bits are written, so 0x1FF writes the byte 0xFF.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_write_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for Output.writeTo.
			/// </summary>
			static IntPtr id_writeTo_Ljava_io_OutputStream_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='ByteString.Output']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
			[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "")]
			public unsafe void WriteTo (global::System.IO.Stream? @out)
			{
				if (id_writeTo_Ljava_io_OutputStream_ == IntPtr.Zero)
					id_writeTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Ljava/io/OutputStream;)V");
				// Wraps the managed destination Stream as a Java OutputStream local reference so
				// Java can write into it.
				IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__out);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTo_Ljava_io_OutputStream_, __args);
				} finally {
					// Frees the adapter reference and keeps the destination stream alive until
					// Java has finished writing.
					JNIEnv.DeleteLocalRef (native__out);
					GC.KeepAlive (@out);
				}
			}

		}

	}
}
