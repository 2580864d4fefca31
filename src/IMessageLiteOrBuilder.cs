/*
 * Declares the read-only Java protobuf accessors that IMessageLite inherits: the type's default
 * instance and whether the message is initialized. Each getter is bound to its Java method by name
 * and JNI signature, such as isInitialized with ()Z, a no-argument boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='MessageLiteOrBuilder']"
	[Register ("com/google/crypto/tink/shaded/protobuf/MessageLiteOrBuilder", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilderInvoker")]
	public interface IMessageLiteOrBuilder : IJavaObject {
		/// <summary>
		/// The JNI signature returns a MessageLite, but the property is typed as Java.Lang.Object,
		/// so callers must cast it to reach message members.
		/// </summary>
		global::Java.Lang.Object DefaultInstanceForType {
			[Register ("getDefaultInstanceForType", "()Lcom/google/crypto/tink/shaded/protobuf/MessageLite;", "GetGetDefaultInstanceForTypeHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
			get;
		}

		bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.IMessageLiteOrBuilderInvoker, Xamarin.Google.Crypto.Tink.Android")]
			get;
		}

	}
}
