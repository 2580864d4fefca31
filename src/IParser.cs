/*
 * Declares the managed side of a Java parser interface, so C# code can call its parse methods
 * through JNI. Each method's Register attribute gives the Java method name, its JNI descriptor and
 * a connector string naming a handler on IParserInvoker; the runtime uses these to link a C# call
 * to the Java method, and a Java call back to a managed implementation. Every descriptor returns
 * java.lang.Object, because the Java type parameter MessageType is erased, so callers must cast
 * the result to the message class they expect. Most members come in pairs, the second taking an
 * extra ExtensionRegistryLite.
 */
using System;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {

	/// <summary>
	/// The Java type name here must match the Java class exactly, and IParserInvoker is the type
	/// used to wrap a Java object handed back as IParser. JavaTypeParameters keeps MessageType as
	/// metadata even though the C# interface itself is not generic.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/crypto/tink/shaded/protobuf/Parser", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"MessageType"
	})]
	public interface IParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// The descriptor takes java.io.InputStream, so a managed Stream passed here is bridged to
		// a Java input stream. The handler name after "Get" must match a method on IParserInvoker;
		// renaming either side breaks the link at run time, not at compile time.
		[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParseDelimitedFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream? p0);

		// This is the same Java method name as above, told apart only by the extra
		// ExtensionRegistryLite in the descriptor. Java picks the overload by name plus
		// descriptor, so the descriptor must list the parameters in this exact order.
		[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// In the descriptor, [B is a Java byte array, so the managed byte[] is marshalled across
		// as one. The nullable annotation only lets callers pass null at compile time; what
		// happens on null is decided on the Java side.
		[global::Android.Runtime.Register ("parseFrom", "([B)Ljava/lang/Object;", "GetParseFrom_arrayBHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0);

		// This overload pairs the byte-array form with an ExtensionRegistryLite, following the
		// same pattern used for each input kind below.
		[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// The descriptor ([BII) sends p1 and then p2 as two Java ints after the array. Swapping
		// the arguments changes which int the Java method receives, with no compile-time error.
		[global::Android.Runtime.Register ("parseFrom", "([BII)Ljava/lang/Object;", "GetParseFrom_arrayBIIHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2);

		// This has the same three leading arguments as the overload above, with the registry
		// appended as a fourth parameter, p3.
		[global::Android.Runtime.Register ("parseFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p3);

		// ByteString is a bound Java type, so the argument is passed as its Java peer and no
		// conversion is made.
		[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p0);

		// This is the ByteString form plus a registry. Its handler name encodes both parameter
		// types, which keeps it distinct from every other connector in this interface.
		[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// CodedInputStream is also a bound Java type, passed through by its peer reference.
		[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? p0);

		// This is the CodedInputStream form plus a registry. It shares the Java name parseFrom
		// with ten other overloads here, so only the descriptor separates them.
		[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// Its descriptor is identical to ParseDelimitedFrom's,
		// (Ljava/io/InputStream;)Ljava/lang/Object;. Only the Java method name and the handler
		// differ, so mixing up the names would silently call the other Java method.
		[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParseFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::System.IO.Stream? p0);

		// This is the Stream form of parseFrom plus a registry, mirroring the delimited pair at
		// the top.
		[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::System.IO.Stream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// Java.Nio.ByteBuffer is already a Java peer, so the buffer object itself is handed to
		// Java rather than copied into a new array.
		[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Ljava/lang/Object;", "GetParseFrom_Ljava_nio_ByteBuffer_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0);

		// This is the ByteBuffer form plus a registry. There is no partial counterpart for
		// ByteBuffer further down, so that family has fewer overloads.
		[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Ljava_nio_ByteBuffer_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// The partial methods repeat the delimited and parseFrom descriptors one for one. Only the
		// Java method name and the handler change, so each must point at its own Java method.
		[global::Android.Runtime.Register ("parsePartialDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParsePartialDelimitedFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream? p0);

		// The descriptor matches ParseDelimitedFrom's registry overload; the Java name alone
		// decides which method runs.
		[global::Android.Runtime.Register ("parsePartialDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// The byte-array partial form is marshalled the same way as ParseFrom(byte[]).
		[global::Android.Runtime.Register ("parsePartialFrom", "([B)Ljava/lang/Object;", "GetParsePartialFrom_arrayBHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0);

		// This is the byte-array partial form with a registry.
		[global::Android.Runtime.Register ("parsePartialFrom", "([BLcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_arrayBLcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// As with ParseFrom, the two ints go to Java in the order p1, p2.
		[global::Android.Runtime.Register ("parsePartialFrom", "([BII)Ljava/lang/Object;", "GetParsePartialFrom_arrayBIIHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2);

		// The registry is again the fourth parameter, p3, after the array and the two ints.
		[global::Android.Runtime.Register ("parsePartialFrom", "([BIILcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_arrayBIILcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p3);

		// This is the ByteString partial form; the peer is passed without conversion.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p0);

		// This is the ByteString partial form with a registry.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/ByteString;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_ByteString_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// This is the CodedInputStream partial form.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? p0);

		// This is the CodedInputStream partial form with a registry.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Lcom/google/crypto/tink/shaded/protobuf/CodedInputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_crypto_tink_shaded_protobuf_CodedInputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedInputStream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

		// A Stream is bridged to java.io.InputStream here, as it is for the other Stream
		// overloads.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParsePartialFrom_Ljava_io_InputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream? p0);

		// This is the last pair member. Like each method here, it returns Java.Lang.Object? and
		// leaves the cast to MessageType to the caller.
		[global::Android.Runtime.Register ("parsePartialFrom", "(Ljava/io/InputStream;Lcom/google/crypto/tink/shaded/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Ljava_io_InputStream_Lcom_google_crypto_tink_shaded_protobuf_ExtensionRegistryLite_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParserInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream? p0, global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ExtensionRegistryLite? p1);

	}
}
