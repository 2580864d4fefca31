/*
 * Exposes the Java protobuf reader class to .NET, so managed code can decode protocol buffer wire
 * data and Java can call back into managed subclasses. Calls run in two directions.
 * Managed-to-Java calls go through the shared _members table, which invokes the Java method named
 * by an id string of method name plus JNI signature. Java-to-managed calls reach a cached delegate
 * that wraps an n_ method, which finds the managed peer for the Java this pointer and forwards to
 * the abstract or virtual member. Static factories turn .NET arrays, streams and buffers into JNI
 * references, call a Java factory and wrap the result as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	/// <summary>
	/// <para>Reads and decodes protocol message fields.
	/// </para>
	/// <para>This class contains two kinds of methods: methods that read specific protocol message constructs and field types (e.g. {@link #readTag()} and {@link #readGroup(int,
	/// MessageLite.Builder, ExtensionRegistryLite
	/// )}) and methods that read low-level values (e.g. {@link #readRawVarint32()} and {@link
	/// #readRawBytes}). If you are reading encoded protocol messages, you should use the former
	/// methods, but if you are reading some other format of your own design, use the latter.
	/// </para>
	/// </summary>
	/// <java-name>com/google/crypto/tink/shaded/protobuf/CodedInputStream</java-name>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	public abstract class CodedInputStream : global::Java.Lang.Object {

		/// <summary>
		/// Caches the callback delegate for getBytesUntilLimit. It stays null until the runtime
		/// first asks for the handler, and the same instance is then reused.
		/// </summary>
		static Delegate? cb_getBytesUntilLimit;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BytesUntilLimit names this method as a string, so the runtime
		/// reaches it by name rather than by a direct call.
		/// </summary>
		static Delegate GetGetBytesUntilLimitHandler ()
		{
			// The delegate is built on the first request only. JNINativeWrapper.CreateDelegate
			// wraps n_GetBytesUntilLimit in a form the JNI layer can invoke, and the cast fixes
			// its shape: two pointers in, an int out.
			if (cb_getBytesUntilLimit == null)
				cb_getBytesUntilLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesUntilLimit);
			return cb_getBytesUntilLimit;
		}

		/// <summary>
		/// Java enters here when it calls getBytesUntilLimit on an object whose managed class
		/// overrides BytesUntilLimit. jnienv and native__this arrive as raw JNI pointers.
		/// </summary>
		static int n_GetBytesUntilLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the managed peer for the Java object. DoNotTransfer leaves the
			// reference with the JNI caller, because a reference handed to a native method belongs
			// to that call. The null-forgiving mark assumes every incoming this pointer maps to a
			// peer.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI int needs no conversion, so the managed value goes back to Java as is.
			return __this.BytesUntilLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, this is the number of bytes left before the innermost limit
		/// set by PushLimit, or -1 when no limit is in effect.
		/// </summary>
		public abstract int BytesUntilLimit {
			// The JNI signature "()I" means no arguments and an int result. The third argument
			// names the handler method that supplies the callback.
			[Register ("getBytesUntilLimit", "()I", "GetGetBytesUntilLimitHandler")]
			get;
		}

		/// <summary>
		/// Holds the isAtEnd callback delegate once it has been created.
		/// </summary>
		static Delegate? cb_isAtEnd;
#pragma warning disable 0169
		static Delegate GetIsAtEndHandler ()
		{
			// The cast selects a delegate shape that takes the two JNI pointers and returns a JNI
			// boolean, matching n_IsAtEnd.
			if (cb_isAtEnd == null)
				cb_isAtEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtEnd);
			return cb_isAtEnd;
		}

		/// <summary>
		/// A C# bool passes straight through as a JNI boolean.
		/// </summary>
		static bool n_IsAtEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// True once no bytes remain before the current limit or the end of input. A decode loop
		/// can test this or stop when ReadTag returns 0.
		/// </summary>
		public abstract bool IsAtEnd {
			[Register ("isAtEnd", "()Z", "GetIsAtEndHandler")]
			get;
		}

		/// <summary>
		/// Holds the getLastTag callback delegate.
		/// </summary>
		static Delegate? cb_getLastTag;
#pragma warning disable 0169
		static Delegate GetGetLastTagHandler ()
		{
			if (cb_getLastTag == null)
				cb_getLastTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastTag);
			return cb_getLastTag;
		}

		/// <summary>
		/// Forwards a Java call of getLastTag to the managed LastTag getter of the peer found for
		/// native__this.
		/// </summary>
		static int n_GetLastTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, this is the tag most recently returned by ReadTag.
		/// CheckLastTagWas compares against it after a group ends.
		/// </summary>
		public abstract int LastTag {
			[Register ("getLastTag", "()I", "GetGetLastTagHandler")]
			get;
		}

		/// <summary>
		/// Holds the getTotalBytesRead callback delegate.
		/// </summary>
		static Delegate? cb_getTotalBytesRead;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesReadHandler ()
		{
			if (cb_getTotalBytesRead == null)
				cb_getTotalBytesRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalBytesRead);
			return cb_getTotalBytesRead;
		}

		/// <summary>
		/// Bridges a Java read of getTotalBytesRead to the managed TotalBytesRead property.
		/// </summary>
		static int n_GetTotalBytesRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalBytesRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// The count of bytes consumed since the stream was created or since the last
		/// ResetSizeCounter. The size limit set by SetSizeLimit is measured against this count.
		/// </summary>
		public abstract int TotalBytesRead {
			[Register ("getTotalBytesRead", "()I", "GetGetTotalBytesReadHandler")]
			get;
		}

		/// <summary>
		/// Holds the checkLastTagWas callback delegate. The method takes an int and returns
		/// nothing, hence the PPI_V delegate shape.
		/// </summary>
		static Delegate? cb_checkLastTagWas_I;
#pragma warning disable 0169
		static Delegate GetCheckLastTagWas_IHandler ()
		{
			if (cb_checkLastTagWas_I == null)
				cb_checkLastTagWas_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckLastTagWas_I);
			return cb_checkLastTagWas_I;
		}

		/// <summary>
		/// The int argument arrives as a plain JNI int and is passed on unchanged.
		/// </summary>
		static void n_CheckLastTagWas_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckLastTagWas (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// A reader calls this after reading a group, passing the expected end-group tag. The Java
		/// contract throws InvalidProtocolBufferException when LastTag differs. For example, the
		/// end tag of field 3 is (3 &lt;&lt; 3) | 4 = 28.
		/// </summary>
		[Register ("checkLastTagWas", "(I)V", "GetCheckLastTagWas_IHandler")]
		public abstract void CheckLastTagWas (int value);

		/// <summary>
		/// Holds the checkRecursionLimit callback delegate, used only when a managed subclass
		/// overrides CheckRecursionLimit.
		/// </summary>
		static Delegate? cb_checkRecursionLimit;
#pragma warning disable 0169
		static Delegate GetCheckRecursionLimitHandler ()
		{
			if (cb_checkRecursionLimit == null)
				cb_checkRecursionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckRecursionLimit);
			return cb_checkRecursionLimit;
		}

		/// <summary>
		/// Lets Java's call of checkRecursionLimit reach a managed override of the virtual method
		/// below.
		/// </summary>
		static void n_CheckRecursionLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckRecursionLimit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='checkRecursionLimit' and count(parameter)=0]"
		[Register ("checkRecursionLimit", "()V", "GetCheckRecursionLimitHandler")]
		public virtual unsafe void CheckRecursionLimit ()
		{
			// The id pairs the Java method name with its JNI signature. _members resolves the
			// method ID from this string and caches it.
			const string __id = "checkRecursionLimit.()V";
			// The empty finally has nothing to release, because this call creates no JNI
			// references.
			try {
				// The call is dispatched through Java's virtual lookup, so an override in a Java
				// subclass, or in a registered managed subclass, runs instead of the base method.
				// Null means the method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='decodeZigZag32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("decodeZigZag32", "(I)I", "")]
		public static unsafe int DecodeZigZag32 (int n)
		{
			// A static method needs no instance, so the call goes through StaticMethods with only
			// the id and the argument.
			const string __id = "decodeZigZag32.(I)I";
			try {
				// A single argument slot is allocated on the stack. It needs no heap allocation
				// and disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ZigZag maps unsigned wire values back to signed ones: 0 gives 0, 1 gives -1, 2
				// gives 1 and 3 gives -2. Small magnitudes of either sign therefore stay small on
				// the wire.
				__args [0] = new JniArgumentValue (n);
				// The Java int result comes back directly as a C# int, with no wrapping.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='decodeZigZag64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("decodeZigZag64", "(J)J", "")]
		public static unsafe long DecodeZigZag64 (long n)
		{
			// The 64-bit counterpart of DecodeZigZag32, with JNI signature "(J)J" for a long in
			// and a long out.
			const string __id = "decodeZigZag64.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, n = 5 decodes to -3 (5 >> 1 = 2, XOR -1) and n = 6 decodes to 3 (6
				// >> 1 = 3, XOR 0).
				__args [0] = new JniArgumentValue (n);
				// InvokeInt64Method returns the Java long as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the enableAliasing callback delegate. Its shape takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_enableAliasing_Z;
#pragma warning disable 0169
		static Delegate GetEnableAliasing_ZHandler ()
		{
			if (cb_enableAliasing_Z == null)
				cb_enableAliasing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAliasing_Z);
			return cb_enableAliasing_Z;
		}

		/// <summary>
		/// The enabled flag arrives as a JNI boolean already converted to bool.
		/// </summary>
		static void n_EnableAliasing_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAliasing (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, enabling aliasing lets ReadBytes and ReadByteBuffer return
		/// values that share the input buffer rather than copies. Later changes to that buffer can
		/// then show through in those results.
		/// </summary>
		[Register ("enableAliasing", "(Z)V", "GetEnableAliasing_ZHandler")]
		public abstract void EnableAliasing (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newInstance", "([B)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (byte[]? buf)
		{
			// This overload reads the whole array. The three-argument overload below narrows it to
			// a window.
			const string __id = "newInstance.([B)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			// JNIEnv.NewArray copies the managed bytes into a new Java byte array and returns a
			// local reference. The returned stream reads from this Java copy, not from buf.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				// A static factory call: the Java method returns a new stream object as a JNI
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no explicit delete is needed here. The null-forgiving mark
				// silences nullability warnings even though the declared result is nullable.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The guard skips copy-back and release when buf is null.
				if (buf != null) {
					// Copies the Java array back into buf, so whatever the Java side holds in its
					// copy at this point also ends up in the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					// Releases only this method's local reference. A Java object that keeps the
					// array holds its own reference, which keeps the array alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the call is finished, so the collector cannot reclaim
				// it while Java is working with the copy.
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("newInstance", "([BII)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (byte[]? buf, int offset, int length)
		{
			// offset and length choose the window the stream reads. For example, a 10-byte buf
			// with offset 2 and length 5 exposes the bytes at indexes 2 to 6.
			const string __id = "newInstance.([BII)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			// The whole managed array is copied to Java, not just the window. The window is
			// applied on the Java side through the two int arguments.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				// Three slots, filled in the order of the signature "[BII": array, offset, length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (buf != null) {
					// As with the one-argument overload, the Java array's contents are copied back
					// over the whole of buf before the local reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf alive through the native call and the copy-back.
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("newInstance", "(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (global::System.IO.Stream? input)
		{
			// This overload reads from a .NET Stream, which is adapted to a Java InputStream.
			const string __id = "newInstance.(Ljava/io/InputStream;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			// InputStreamAdapter wraps the managed Stream in a Java InputStream and returns a
			// local reference. The Java reader then pulls bytes from the managed stream whenever
			// it needs more.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The Java factory receives the adapted stream and returns a new reader object as
				// a JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes this method's local reference to the adapter. The reader keeps its own
				// reference if it still needs the stream.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				// Keeps input reachable while Java may still be touching the adapter during the
				// call.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(Ljava/io/InputStream;I)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (global::System.IO.Stream? input, int bufferSize)
		{
			// Same as the single-stream overload, with an extra int for the size of the Java-side
			// read buffer.
			const string __id = "newInstance.(Ljava/io/InputStream;I)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// Under the protobuf contract, bufferSize is how many bytes the reader requests
				// from the stream per refill.
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the local adapter reference whether the factory returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.nio.ByteBuffer&gt;']]"
		[Register ("newInstance", "(Ljava/lang/Iterable;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (global::Java.Lang.IIterable? buffers)
		{
			// Accepts a Java Iterable of ByteBuffer objects and reads them as one continuous
			// input.
			const string __id = "newInstance.(Ljava/lang/Iterable;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. A null maps to
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) buffers) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) buffers).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// No local reference is created here, so the finally only has to keep buffers
				// alive across the call.
				GC.KeepAlive (buffers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("newInstance", "(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? NewInstance (global::Java.Nio.ByteBuffer? buffer)
		{
			// Reads from a single Java ByteBuffer.
			const string __id = "newInstance.(Ljava/nio/ByteBuffer;)Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer's own handle is passed as is, so Java reads that same ByteBuffer
				// object rather than a copy.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) buffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) buffer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed wrapper, and with it the handle just passed, alive until the
				// call returns.
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Holds the popLimit callback delegate.
		/// </summary>
		static Delegate? cb_popLimit_I;
#pragma warning disable 0169
		static Delegate GetPopLimit_IHandler ()
		{
			if (cb_popLimit_I == null)
				cb_popLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PopLimit_I);
			return cb_popLimit_I;
		}

		/// <summary>
		/// oldLimit arrives as the value a Java caller received earlier from pushLimit.
		/// </summary>
		static void n_PopLimit_I (IntPtr jnienv, IntPtr native__this, int oldLimit)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PopLimit (oldLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Restores the limit that the matching PushLimit returned. Push and pop calls must nest,
		/// so each PopLimit undoes the most recent outstanding PushLimit.
		/// </summary>
		[Register ("popLimit", "(I)V", "GetPopLimit_IHandler")]
		public abstract void PopLimit (int oldLimit);

		/// <summary>
		/// Holds the pushLimit callback delegate. Its shape takes an int and returns an int.
		/// </summary>
		static Delegate? cb_pushLimit_I;
#pragma warning disable 0169
		static Delegate GetPushLimit_IHandler ()
		{
			if (cb_pushLimit_I == null)
				cb_pushLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PushLimit_I);
			return cb_pushLimit_I;
		}

		/// <summary>
		/// The returned previous limit travels back to Java as a plain int.
		/// </summary>
		static int n_PushLimit_I (IntPtr jnienv, IntPtr native__this, int byteLimit)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PushLimit (byteLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, this sets a limit byteLimit bytes past the current position
		/// and returns the old limit. For example, at TotalBytesRead 10, PushLimit(20) sets the
		/// limit at 30. Reading past 30 then looks like end of input until PopLimit restores the
		/// old value. A new limit beyond the current one throws.
		/// </summary>
		[Register ("pushLimit", "(I)I", "GetPushLimit_IHandler")]
		public abstract int PushLimit (int byteLimit);

		/// <summary>
		/// Holds the readBool callback delegate.
		/// </summary>
		static Delegate? cb_readBool;
#pragma warning disable 0169
		static Delegate GetReadBoolHandler ()
		{
			if (cb_readBool == null)
				cb_readBool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBool);
			return cb_readBool;
		}

		/// <summary>
		/// The bool result from the managed override is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_ReadBool (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is read as a varint, and any nonzero value counts as true.
		/// </summary>
		[Register ("readBool", "()Z", "GetReadBoolHandler")]
		public abstract bool ReadBool ();

		/// <summary>
		/// Holds the readByteArray callback delegate. Its shape returns an object reference.
		/// </summary>
		static Delegate? cb_readByteArray;
#pragma warning disable 0169
		static Delegate GetReadByteArrayHandler ()
		{
			if (cb_readByteArray == null)
				cb_readByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadByteArray);
			return cb_readByteArray;
		}

		static IntPtr n_ReadByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array and returns its local
			// reference to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a length-delimited field, a varint length followed by that many bytes, and returns
		/// the bytes as a managed array.
		/// </summary>
		[Register ("readByteArray", "()[B", "GetReadByteArrayHandler")]
		public abstract byte[]? ReadByteArray ();

		/// <summary>
		/// Holds the readByteBuffer callback delegate.
		/// </summary>
		static Delegate? cb_readByteBuffer;
#pragma warning disable 0169
		static Delegate GetReadByteBufferHandler ()
		{
			if (cb_readByteBuffer == null)
				cb_readByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadByteBuffer);
			return cb_readByteBuffer;
		}

		static IntPtr n_ReadByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the returned managed wrapper. The JVM releases it when the native call ends.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadByteBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a length-delimited field as a ByteBuffer. With aliasing enabled, it may view the
		/// input bytes directly.
		/// </summary>
		[Register ("readByteBuffer", "()Ljava/nio/ByteBuffer;", "GetReadByteBufferHandler")]
		public abstract global::Java.Nio.ByteBuffer? ReadByteBuffer ();

		/// <summary>
		/// Holds the readBytes callback delegate.
		/// </summary>
		static Delegate? cb_readBytes;
#pragma warning disable 0169
		static Delegate GetReadBytesHandler ()
		{
			if (cb_readBytes == null)
				cb_readBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadBytes);
			return cb_readBytes;
		}

		static IntPtr n_ReadBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteString result is converted to a local JNI reference before it is handed
			// back.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a length-delimited field into a ByteString. For example, a varint length of 3 is
		/// followed by 3 payload bytes.
		/// </summary>
		[Register ("readBytes", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetReadBytesHandler")]
		public abstract global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? ReadBytes ();

		/// <summary>
		/// Holds the readDouble callback delegate. Its shape returns a JNI double.
		/// </summary>
		static Delegate? cb_readDouble;
#pragma warning disable 0169
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble == null)
				cb_readDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_readDouble;
		}

		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Doubles pass between JNI and C# without conversion.
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads 8 bytes in little-endian order as an IEEE 754 double, the wire form of a protobuf
		/// double field.
		/// </summary>
		[Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public abstract double ReadDouble ();

		/// <summary>
		/// Holds the readEnum callback delegate.
		/// </summary>
		static Delegate? cb_readEnum;
#pragma warning disable 0169
		static Delegate GetReadEnumHandler ()
		{
			if (cb_readEnum == null)
				cb_readEnum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadEnum);
			return cb_readEnum;
		}

		static int n_ReadEnum (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed enum number back as a JNI int.
			return __this.ReadEnum ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the enum's numeric value as a varint. The number is returned as is, even if the
		/// schema defines no constant for it.
		/// </summary>
		[Register ("readEnum", "()I", "GetReadEnumHandler")]
		public abstract int ReadEnum ();

		/// <summary>
		/// Holds the readFixed32 callback delegate.
		/// </summary>
		static Delegate? cb_readFixed32;
#pragma warning disable 0169
		static Delegate GetReadFixed32Handler ()
		{
			if (cb_readFixed32 == null)
				cb_readFixed32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadFixed32);
			return cb_readFixed32;
		}

		static int n_ReadFixed32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's readFixed32 call to the managed override.
			return __this.ReadFixed32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads exactly 4 little-endian bytes. Values of 2^31 and above appear negative in the
		/// signed int, so 4294967295 comes back as -1.
		/// </summary>
		[Register ("readFixed32", "()I", "GetReadFixed32Handler")]
		public abstract int ReadFixed32 ();

		/// <summary>
		/// Holds the readFixed64 callback delegate.
		/// </summary>
		static Delegate? cb_readFixed64;
#pragma warning disable 0169
		static Delegate GetReadFixed64Handler ()
		{
			if (cb_readFixed64 == null)
				cb_readFixed64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadFixed64);
			return cb_readFixed64;
		}

		static long n_ReadFixed64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadFixed64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads exactly 8 little-endian bytes into a long, with the same wrap to negative for
		/// values of 2^63 and above.
		/// </summary>
		[Register ("readFixed64", "()J", "GetReadFixed64Handler")]
		public abstract long ReadFixed64 ();

		/// <summary>
		/// Holds the readFloat callback delegate.
		/// </summary>
		static Delegate? cb_readFloat;
#pragma warning disable 0169
		static Delegate GetReadFloatHandler ()
		{
			if (cb_readFloat == null)
				cb_readFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloat);
			return cb_readFloat;
		}

		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadFloat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads 4 little-endian bytes as an IEEE 754 single-precision float.
		/// </summary>
		[Register ("readFloat", "()F", "GetReadFloatHandler")]
		public abstract float ReadFloat ();

		/// <summary>
		/// Holds the callback delegate for the builder-based readGroup overload. The long name
		/// encodes its parameter types, which tells it apart from the parser overload.
		/// </summary>
		static Delegate? cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReadGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		static void n_ReadGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_builder, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The builder reference is wrapped without taking ownership. Because the declared type
			// is an interface, GetObject returns a managed object that implements
			// IMessageLiteBuilder for that Java builder.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// The registry is wrapped the same way and may be null if Java passed null.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			__this.ReadGroup (fieldNumber, builder, extensionRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Merges a group's fields into builder until the end-group tag for fieldNumber appears.
		/// Each nesting level counts toward the recursion limit.
		/// </summary>
		[Register ("readGroup", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		public abstract void ReadGroup (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		/// <summary>
		/// Holds the callback delegate for the parser-based readGroup overload, which returns the
		/// parsed message.
		/// </summary>
		static Delegate? cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_ReadGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_readGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Unlike the builder overload, this one returns an IntPtr, because the result must go back
		/// to Java as a reference.
		/// </summary>
		static IntPtr n_ReadGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_parser, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser? parser = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			// The parsed message object is converted to a local JNI reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadGroup (fieldNumber, parser, extensionRegistry));
		}
#pragma warning restore 0169

		/// <summary>
		/// JavaTypeParameters records the Java bound T extends MessageLite. The C# result is typed
		/// as Java.Lang.Object, so callers cast it to the concrete message type.
		/// </summary>
		[Register ("readGroup", "(ILcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetReadGroup_ILcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.crypto.tink.shaded.protobuf.MessageLite"})]
		public abstract global::Java.Lang.Object? ReadGroup (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser? parser, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		/// <summary>
		/// Holds the readInt32 callback delegate.
		/// </summary>
		static Delegate? cb_readInt32;
#pragma warning disable 0169
		static Delegate GetReadInt32Handler ()
		{
			if (cb_readInt32 == null)
				cb_readInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt32);
			return cb_readInt32;
		}

		static int n_ReadInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a varint and keeps its low 32 bits. Negative int32 values are sign-extended on the
		/// wire, so -1 takes ten bytes.
		/// </summary>
		[Register ("readInt32", "()I", "GetReadInt32Handler")]
		public abstract int ReadInt32 ();

		/// <summary>
		/// Holds the readInt64 callback delegate.
		/// </summary>
		static Delegate? cb_readInt64;
#pragma warning disable 0169
		static Delegate GetReadInt64Handler ()
		{
			if (cb_readInt64 == null)
				cb_readInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadInt64);
			return cb_readInt64;
		}

		static long n_ReadInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a varint of up to ten bytes as a signed long, with no ZigZag decoding.
		/// </summary>
		[Register ("readInt64", "()J", "GetReadInt64Handler")]
		public abstract long ReadInt64 ();

		/// <summary>
		/// Holds the callback delegate for the builder-based readMessage overload.
		/// </summary>
		static Delegate? cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		static void n_ReadMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's builder without taking ownership, as with ReadGroup.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			__this.ReadMessage (builder, extensionRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// An embedded message is a varint length followed by that many bytes. The builder is
		/// confined to those bytes, so it cannot read into the enclosing message's fields.
		/// </summary>
		[Register ("readMessage", "(Lcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)V", "GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		public abstract void ReadMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		/// <summary>
		/// Holds the callback delegate for the parser-based readMessage overload.
		/// </summary>
		static Delegate? cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ == null)
				cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_);
			return cb_readMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_;
		}

		static IntPtr n_ReadMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser? parser = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			// Returns the parsed message as a local reference, or a null handle if the override
			// returned null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMessage (parser, extensionRegistry));
		}
#pragma warning restore 0169

		/// <summary>
		/// As with ReadGroup, the generic T is recorded only as metadata, and the caller casts the
		/// Java.Lang.Object result.
		/// </summary>
		[Register ("readMessage", "(Lcom/google/crypto/tink/shaded/protobuf/Parser;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetReadMessage_Lcom_google_crypto_tink_shaded_protobuf_Parser_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.crypto.tink.shaded.protobuf.MessageLite"})]
		public abstract global::Java.Lang.Object? ReadMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser? parser, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? extensionRegistry);

		/// <summary>
		/// Holds the readRawByte callback delegate. Its shape returns a JNI byte.
		/// </summary>
		static Delegate? cb_readRawByte;
#pragma warning disable 0169
		static Delegate GetReadRawByteHandler ()
		{
			if (cb_readRawByte == null)
				cb_readRawByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadRawByte);
			return cb_readRawByte;
		}

		static sbyte n_ReadRawByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java byte is signed, so the value crosses as sbyte with no conversion.
			return __this.ReadRawByte ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is signed: the byte 0xFF arrives as -1 and must be masked with 0xFF to get
		/// 255.
		/// </summary>
		[Register ("readRawByte", "()B", "GetReadRawByteHandler")]
		public abstract sbyte ReadRawByte ();

		/// <summary>
		/// Holds the readRawBytes callback delegate. Its shape takes an int size and returns an
		/// object reference.
		/// </summary>
		static Delegate? cb_readRawBytes_I;
#pragma warning disable 0169
		static Delegate GetReadRawBytes_IHandler ()
		{
			if (cb_readRawBytes_I == null)
				cb_readRawBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadRawBytes_I);
			return cb_readRawBytes_I;
		}

		static IntPtr n_ReadRawBytes_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java array, and Java receives its local
			// reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadRawBytes (size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads exactly size raw bytes, with no length prefix. The caller must already know how
		/// many bytes to take.
		/// </summary>
		[Register ("readRawBytes", "(I)[B", "GetReadRawBytes_IHandler")]
		public abstract byte[]? ReadRawBytes (int size);

		/// <summary>
		/// Holds the readRawLittleEndian32 callback delegate.
		/// </summary>
		static Delegate? cb_readRawLittleEndian32;
#pragma warning disable 0169
		static Delegate GetReadRawLittleEndian32Handler ()
		{
			if (cb_readRawLittleEndian32 == null)
				cb_readRawLittleEndian32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadRawLittleEndian32);
			return cb_readRawLittleEndian32;
		}

		static int n_ReadRawLittleEndian32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadRawLittleEndian32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Assembles 4 bytes with the lowest-order byte first. For example, 01 00 00 00 gives 1,
		/// and 00 01 00 00 gives 256.
		/// </summary>
		[Register ("readRawLittleEndian32", "()I", "GetReadRawLittleEndian32Handler")]
		public abstract int ReadRawLittleEndian32 ();

		/// <summary>
		/// Holds the readRawLittleEndian64 callback delegate.
		/// </summary>
		static Delegate? cb_readRawLittleEndian64;
#pragma warning disable 0169
		static Delegate GetReadRawLittleEndian64Handler ()
		{
			if (cb_readRawLittleEndian64 == null)
				cb_readRawLittleEndian64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadRawLittleEndian64);
			return cb_readRawLittleEndian64;
		}

		static long n_ReadRawLittleEndian64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadRawLittleEndian64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The 8-byte form of ReadRawLittleEndian32, which ReadFixed64 and ReadDouble rely on for
		/// their wire layout.
		/// </summary>
		[Register ("readRawLittleEndian64", "()J", "GetReadRawLittleEndian64Handler")]
		public abstract long ReadRawLittleEndian64 ();

		/// <summary>
		/// Holds the callback delegate for the instance readRawVarint32.
		/// </summary>
		static Delegate? cb_readRawVarint32;
#pragma warning disable 0169
		static Delegate GetReadRawVarint32Handler ()
		{
			if (cb_readRawVarint32 == null)
				cb_readRawVarint32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadRawVarint32);
			return cb_readRawVarint32;
		}

		static int n_ReadRawVarint32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadRawVarint32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each byte contributes 7 bits, lowest group first, and a set high bit means another byte
		/// follows. For example, 300 is 0xAC 0x02: 0x2C (44) + (2 &lt;&lt; 7) (256) = 300.
		/// </summary>
		[Register ("readRawVarint32", "()I", "GetReadRawVarint32Handler")]
		public abstract int ReadRawVarint32 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("readRawVarint32", "(ILjava/io/InputStream;)I", "")]
		public static unsafe int ReadRawVarint32 (int firstByte, global::System.IO.Stream? input)
		{
			// This static overload decodes a varint whose first byte the caller already consumed,
			// and reads any remaining bytes from input.
			const string __id = "readRawVarint32.(ILjava/io/InputStream;)I";
			// The managed stream is adapted to a Java InputStream so that Java can pull the
			// continuation bytes.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// If firstByte is below 128, its high bit is clear and it is already the whole
				// value. For example, 172 (0xAC) has the bit set, so more bytes are read from
				// input.
				__args [0] = new JniArgumentValue (firstByte);
				__args [1] = new JniArgumentValue (native_input);
				// The decoded 32-bit value comes back as a plain int.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the adapter's local reference on every path, including exceptions.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Holds the readRawVarint64 callback delegate.
		/// </summary>
		static Delegate? cb_readRawVarint64;
#pragma warning disable 0169
		static Delegate GetReadRawVarint64Handler ()
		{
			if (cb_readRawVarint64 == null)
				cb_readRawVarint64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadRawVarint64);
			return cb_readRawVarint64;
		}

		static long n_ReadRawVarint64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadRawVarint64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Decodes a varint of up to ten bytes into a long, using the same 7-bit grouping as
		/// ReadRawVarint32.
		/// </summary>
		[Register ("readRawVarint64", "()J", "GetReadRawVarint64Handler")]
		public abstract long ReadRawVarint64 ();

		/// <summary>
		/// Holds the readSFixed32 callback delegate.
		/// </summary>
		static Delegate? cb_readSFixed32;
#pragma warning disable 0169
		static Delegate GetReadSFixed32Handler ()
		{
			if (cb_readSFixed32 == null)
				cb_readSFixed32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSFixed32);
			return cb_readSFixed32;
		}

		static int n_ReadSFixed32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSFixed32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads 4 little-endian bytes as a signed int. The result matches ReadFixed32, but the
		/// field type declares the value signed.
		/// </summary>
		[Register ("readSFixed32", "()I", "GetReadSFixed32Handler")]
		public abstract int ReadSFixed32 ();

		/// <summary>
		/// Holds the readSFixed64 callback delegate.
		/// </summary>
		static Delegate? cb_readSFixed64;
#pragma warning disable 0169
		static Delegate GetReadSFixed64Handler ()
		{
			if (cb_readSFixed64 == null)
				cb_readSFixed64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadSFixed64);
			return cb_readSFixed64;
		}

		static long n_ReadSFixed64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSFixed64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads 8 little-endian bytes as a signed long.
		/// </summary>
		[Register ("readSFixed64", "()J", "GetReadSFixed64Handler")]
		public abstract long ReadSFixed64 ();

		/// <summary>
		/// Holds the readSInt32 callback delegate.
		/// </summary>
		static Delegate? cb_readSInt32;
#pragma warning disable 0169
		static Delegate GetReadSInt32Handler ()
		{
			if (cb_readSInt32 == null)
				cb_readSInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSInt32);
			return cb_readSInt32;
		}

		static int n_ReadSInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSInt32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a varint and ZigZag-decodes it, as DecodeZigZag32 does. For example, a wire value
		/// of 3 yields -2.
		/// </summary>
		[Register ("readSInt32", "()I", "GetReadSInt32Handler")]
		public abstract int ReadSInt32 ();

		/// <summary>
		/// Holds the readSInt64 callback delegate.
		/// </summary>
		static Delegate? cb_readSInt64;
#pragma warning disable 0169
		static Delegate GetReadSInt64Handler ()
		{
			if (cb_readSInt64 == null)
				cb_readSInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadSInt64);
			return cb_readSInt64;
		}

		static long n_ReadSInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSInt64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The 64-bit ZigZag varint reader. For example, a wire value of 5 yields -3.
		/// </summary>
		[Register ("readSInt64", "()J", "GetReadSInt64Handler")]
		public abstract long ReadSInt64 ();

		/// <summary>
		/// Holds the readString callback delegate.
		/// </summary>
		static Delegate? cb_readString;
#pragma warning disable 0169
		static Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadString);
			return cb_readString;
		}

		static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result and returns its local
			// reference to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a length-prefixed UTF-8 string.
		/// </summary>
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public abstract string? ReadString ();

		/// <summary>
		/// Holds the readStringRequireUtf8 callback delegate.
		/// </summary>
		static Delegate? cb_readStringRequireUtf8;
#pragma warning disable 0169
		static Delegate GetReadStringRequireUtf8Handler ()
		{
			if (cb_readStringRequireUtf8 == null)
				cb_readStringRequireUtf8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadStringRequireUtf8);
			return cb_readStringRequireUtf8;
		}

		static IntPtr n_ReadStringRequireUtf8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string for the JNI return.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadStringRequireUtf8 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, malformed UTF-8 makes this method throw, whereas ReadString
		/// decodes without that check.
		/// </summary>
		[Register ("readStringRequireUtf8", "()Ljava/lang/String;", "GetReadStringRequireUtf8Handler")]
		public abstract string? ReadStringRequireUtf8 ();

		/// <summary>
		/// Holds the readTag callback delegate.
		/// </summary>
		static Delegate? cb_readTag;
#pragma warning disable 0169
		static Delegate GetReadTagHandler ()
		{
			if (cb_readTag == null)
				cb_readTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadTag);
			return cb_readTag;
		}

		static int n_ReadTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag crosses to Java as a plain int.
			return __this.ReadTag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A tag is (field number &lt;&lt; 3) | wire type. For example, 8 means field 1 with varint
		/// wire type 0, and 10 means field 1, length-delimited. The protobuf contract returns 0 at
		/// the end of input.
		/// </summary>
		[Register ("readTag", "()I", "GetReadTagHandler")]
		public abstract int ReadTag ();

		/// <summary>
		/// Holds the readUInt32 callback delegate.
		/// </summary>
		static Delegate? cb_readUInt32;
#pragma warning disable 0169
		static Delegate GetReadUInt32Handler ()
		{
			if (cb_readUInt32 == null)
				cb_readUInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUInt32);
			return cb_readUInt32;
		}

		static int n_ReadUInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUInt32 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a varint into an int. Values of 2^31 and above show as negative, so 4294967295 is
		/// returned as -1.
		/// </summary>
		[Register ("readUInt32", "()I", "GetReadUInt32Handler")]
		public abstract int ReadUInt32 ();

		/// <summary>
		/// Holds the readUInt64 callback delegate.
		/// </summary>
		static Delegate? cb_readUInt64;
#pragma warning disable 0169
		static Delegate GetReadUInt64Handler ()
		{
			if (cb_readUInt64 == null)
				cb_readUInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUInt64);
			return cb_readUInt64;
		}

		static long n_ReadUInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUInt64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a varint into a long, treating all 64 bits as an unsigned value carried in a
		/// signed type.
		/// </summary>
		[Register ("readUInt64", "()J", "GetReadUInt64Handler")]
		public abstract long ReadUInt64 ();

		/// <summary>
		/// Holds the readUnknownGroup callback delegate. Its shape is an int and one object
		/// reference, with no result.
		/// </summary>
		static Delegate? cb_readUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_;
#pragma warning disable 0169
		static Delegate GetReadUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Handler ()
		{
			if (cb_readUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_ == null)
				cb_readUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReadUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_);
			return cb_readUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_;
		}

		static void n_ReadUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_builder)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java builder without taking ownership of the reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.ReadUnknownGroup (fieldNumber, builder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a group for fieldNumber into builder. Unlike ReadGroup, it takes no extension
		/// registry.
		/// </summary>
		[Register ("readUnknownGroup", "(ILcom/google/crypto/tink/shaded/protobuf/MessageLite$Builder;)V", "GetReadUnknownGroup_ILcom_google_crypto_tink_shaded_protobuf_MessageLite_Builder_Handler")]
		public abstract void ReadUnknownGroup (int fieldNumber, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteBuilder? builder);

		/// <summary>
		/// Holds the resetSizeCounter callback delegate.
		/// </summary>
		static Delegate? cb_resetSizeCounter;
#pragma warning disable 0169
		static Delegate GetResetSizeCounterHandler ()
		{
			if (cb_resetSizeCounter == null)
				cb_resetSizeCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSizeCounter);
			return cb_resetSizeCounter;
		}

		static void n_ResetSizeCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSizeCounter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets TotalBytesRead back to zero, so the size limit is measured afresh. This lets one
		/// stream read many messages without their combined size tripping the limit.
		/// </summary>
		[Register ("resetSizeCounter", "()V", "GetResetSizeCounterHandler")]
		public abstract void ResetSizeCounter ();

		/// <summary>
		/// <para>Sets the maximum message recursion depth. In order to prevent malicious messages from causing stack overflows, {@code CodedInputStream} limits how deeply messages may be nested.
		/// </para>
		/// </summary>
		/// <returns>the previous limit.</returns>
		/// <java-name>setRecursionLimit</java-name>
		[Register ("setRecursionLimit", "(I)I", "")]
		public unsafe int SetRecursionLimit (int limit)
		{
			// This method has no registered handler and is not virtual, so a managed subclass
			// cannot override it.
			const string __id = "setRecursionLimit.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Under the protobuf contract, a negative limit throws IllegalArgumentException.
				__args [0] = new JniArgumentValue (limit);
				// Nonvirtual invocation always runs this Java class's own setRecursionLimit,
				// skipping any override in a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// Returns the previous limit, so a caller can restore it later by passing the
				// value back in.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Set the maximum message size. In order to prevent malicious messages from exhausting memory or causing integer overflows, {@code CodedInputStream} limits how large a message may be.
		/// </para>
		/// </summary>
		/// <returns>the previous limit.</returns>
		/// <java-name>setSizeLimit</java-name>
		[Register ("setSizeLimit", "(I)I", "")]
		public unsafe int SetSizeLimit (int limit)
		{
			// Like SetRecursionLimit, this is bound nonvirtually and has no callback handler.
			const string __id = "setSizeLimit.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Under the protobuf contract, the limit is compared against TotalBytesRead, and a
				// negative limit throws IllegalArgumentException.
				__args [0] = new JniArgumentValue (limit);
				// Always runs the base Java setSizeLimit, regardless of the runtime subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the one-argument skipField. Its shape takes an int and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_skipField_I;
#pragma warning disable 0169
		static Delegate GetSkipField_IHandler ()
		{
			if (cb_skipField_I == null)
				cb_skipField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SkipField_I);
			return cb_skipField_I;
		}

		static bool n_SkipField_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool result tells the Java caller whether to keep going.
			return __this.SkipField (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Discards the field whose tag was just read, according to the tag's wire type. For
		/// example, tag 10 causes a varint length to be read and that many bytes skipped. False is
		/// returned for an end-group tag, meaning the caller should stop.
		/// </summary>
		[Register ("skipField", "(I)Z", "GetSkipField_IHandler")]
		public abstract bool SkipField (int tag);

		/// <summary>
		/// Holds the callback delegate for the skipField overload that also writes output.
		/// </summary>
		static Delegate? cb_skipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		static Delegate GetSkipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_skipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == null)
				cb_skipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SkipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_);
			return cb_skipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		}

		static bool n_SkipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_output)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the output stream without taking ownership, and yields null if Java passed
			// null.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream? output = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer);
			return __this.SkipField (tag, output);
		}
#pragma warning restore 0169

		/// <summary>
		/// Skips the field as the one-argument overload does, but also writes the tag and its bytes
		/// to output, which preserves fields the reader does not handle.
		/// </summary>
		[Register ("skipField", "(ILcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)Z", "GetSkipField_ILcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public abstract bool SkipField (int tag, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream? output);

		/// <summary>
		/// Holds the skipMessage callback delegate.
		/// </summary>
		static Delegate? cb_skipMessage;
#pragma warning disable 0169
		static Delegate GetSkipMessageHandler ()
		{
			if (cb_skipMessage == null)
				cb_skipMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipMessage);
			return cb_skipMessage;
		}

		static void n_SkipMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call of skipMessage to the managed override.
			__this.SkipMessage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Skips fields until the end of input or an end-group tag, using SkipField for each one.
		/// </summary>
		[Register ("skipMessage", "()V", "GetSkipMessageHandler")]
		public abstract void SkipMessage ();

		/// <summary>
		/// Holds the callback delegate for the skipMessage overload that takes an output stream.
		/// </summary>
		static Delegate? cb_skipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		static Delegate GetSkipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_skipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ == null)
				cb_skipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SkipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_);
			return cb_skipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_;
		}

		static void n_SkipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The output wrapper is created without taking ownership of Java's reference.
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream? output = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.SkipMessage (output);
		}
#pragma warning restore 0169

		/// <summary>
		/// Skips a whole message as the parameterless overload does, copying every skipped field to
		/// output.
		/// </summary>
		[Register ("skipMessage", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetSkipMessage_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler")]
		public abstract void SkipMessage (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream? output);

		/// <summary>
		/// Holds the skipRawBytes callback delegate.
		/// </summary>
		static Delegate? cb_skipRawBytes_I;
#pragma warning disable 0169
		static Delegate GetSkipRawBytes_IHandler ()
		{
			if (cb_skipRawBytes_I == null)
				cb_skipRawBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SkipRawBytes_I);
			return cb_skipRawBytes_I;
		}

		static void n_SkipRawBytes_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The size arrives as a plain JNI int and is forwarded unchanged.
			__this.SkipRawBytes (size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the protobuf contract, a negative size, or one that runs past the current limit,
		/// throws InvalidProtocolBufferException.
		/// </summary>
		[Register ("skipRawBytes", "(I)V", "GetSkipRawBytes_IHandler")]
		public abstract void SkipRawBytes (int size);

		/// <summary>
		/// Exposes the Java class reference held by _members, so other code in the same assembly
		/// can use it for JNI calls on this class.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class maps the Java class name to this managed type. Every call above
		/// looks up and caches its method IDs here by id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/crypto/tink/shaded/protobuf/CodedInputStream", typeof (CodedInputStream));

		/// <summary>
		/// Hidden from the debugger, because it only exposes plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base class use this class's member table rather than its
			// own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Unavoidable generated tight coupling.")]
		protected override global::System.IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base class, which compares it with the
			// runtime type when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Unavoidable generated tight coupling.")]
		protected override global::System.Type ThresholdType {
			// Reports CodedInputStream as the managed type for the same dispatch comparison in the
			// base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether the wrapper takes over
		/// javaReference. No public constructor is declared, so instances come from NewInstance or
		/// from subclasses.
		/// </summary>
		protected CodedInputStream (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
