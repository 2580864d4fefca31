/*
 * Gives C# code the Java protobuf message interface, so a message's parser and encoded size can be
 * read and its bytes written to an array, a byte string or a stream. Each member's Register
 * attribute binds it to a Java method by name and JNI signature. It also names a handler on the
 * invoker type given in the interface's own Register attribute. The interface extends the
 * read-only accessors of IMessageLiteOrBuilder.
 */
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLite']"
	[Register ("com/google/crypto/tink/shaded/protobuf/MessageLite", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker")]
	public interface IMessageLite : IMessageLiteOrBuilder, IJavaObject {
		global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IParser ParserForType {
			[Register ("getParserForType", "()Lcom/google/crypto/tink/shaded/protobuf/Parser;", "GetGetParserForTypeHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
			get;
		}

		int SerializedSize {
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
			get;
		}

		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
		byte[] ToByteArray ();

		[Register ("toByteString", "()Lcom/google/crypto/tink/shaded/protobuf/ByteString;", "GetToByteStringHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
		global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.ByteString ToByteString ();

		/// <summary>
		/// Bound to the Java signature that takes a java.io.OutputStream, which appears on the
		/// managed side as System.IO.Stream.
		/// </summary>
		[Register ("writeDelimitedTo", "(Ljava/io/OutputStream;)V", "GetWriteDelimitedTo_Ljava_io_OutputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
		void WriteDelimitedTo (global::System.IO.Stream p0);

		/// <summary>
		/// Both WriteTo overloads bind the Java name writeTo and differ only in the JNI signature
		/// in their Register attributes: one takes a CodedOutputStream and the other an
		/// OutputStream.
		/// </summary>
		[Register ("writeTo", "(Lcom/google/crypto/tink/shaded/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_crypto_tink_shaded_protobuf_CodedOutputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
		void WriteTo (global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.CodedOutputStream p0);

		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
		void WriteTo (global::System.IO.Stream p0);

	}
}
