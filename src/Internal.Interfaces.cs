/*
 * Declares the C# faces of the Java protobuf `Internal` nested interfaces, so .NET code can call
 * those Java objects through the JNI bridge. Each `Register` attribute ties a member to a Java
 * method name, a JNI descriptor such as `(IZ)Z` (an int and a boolean in, a boolean out) and a
 * handler on the named invoker type, and that invoker does the actual call. The boolean, double,
 * float, int and long lists all extend `IProtobufList` together with the `Java.Util` list
 * interfaces, so a single handle can be used as a generic Java list or through the typed add, get
 * and set methods. `IEnumLite` exposes a number for an enum value. `IEnumLiteMap` goes the other
 * way, looking a value up by that number.
 */
using Android.Runtime;

namespace Xamarin.Google.Crypto.Tink.Shaded.Protobuf
{
	public partial class Internal
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.BooleanList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$BooleanList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IBooleanListInvoker")]
		public partial interface IBooleanList : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.BooleanList']/method[@name='addBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IBooleanListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void AddBoolean (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.BooleanList']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IBooleanListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			bool GetBoolean (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.BooleanList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$BooleanList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IBooleanListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.BooleanList']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("setBoolean", "(IZ)Z", "GetSetBoolean_IZHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IBooleanListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			bool SetBoolean (int p0, bool p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.DoubleList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$DoubleList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IDoubleListInvoker")]
		public partial interface IDoubleList : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.DoubleList']/method[@name='addDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("addDouble", "(D)V", "GetAddDouble_DHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IDoubleListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void AddDouble (double p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.DoubleList']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getDouble", "(I)D", "GetGetDouble_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IDoubleListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			double GetDouble (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.DoubleList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$DoubleList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IDoubleListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.DoubleList']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
			[Register ("setDouble", "(ID)D", "GetSetDouble_IDHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IDoubleListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			double SetDouble (int p0, double p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.EnumLite']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLite", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IEnumLiteInvoker")]
		public partial interface IEnumLite : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.EnumLite']/method[@name='getNumber' and count(parameter)=0]"
			int Number {
				// The Java getter `getNumber`, with descriptor `()I`, becomes the read-only C#
				// property `Number`, so the attribute sits on the `get` accessor rather than on
				// the property. `IEnumLiteMap.FindValueByNumber` returns a nullable
				// `Java.Lang.Object` typed only by the Java parameter `T`, which is bounded by
				// `EnumLite`. A caller must therefore JavaCast that result to `IEnumLite` before
				// reading `Number`, and must handle null first.
				[Register ("getNumber", "()I", "GetGetNumberHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IEnumLiteInvoker, Xamarin.Google.Crypto.Tink.Android")]
				get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.EnumLiteMap']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$EnumLiteMap", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IEnumLiteMapInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.crypto.tink.shaded.protobuf.Internal.EnumLite"})]
		public partial interface IEnumLiteMap : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.EnumLiteMap']/method[@name='findValueByNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("findValueByNumber", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$EnumLite;", "GetFindValueByNumber_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IEnumLiteMapInvoker, Xamarin.Google.Crypto.Tink.Android")]
			[return: global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			Java.Lang.Object? FindValueByNumber (int p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.FloatList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$FloatList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IFloatListInvoker")]
		public partial interface IFloatList : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.FloatList']/method[@name='addFloat' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("addFloat", "(F)V", "GetAddFloat_FHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IFloatListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void AddFloat (float p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.FloatList']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getFloat", "(I)F", "GetGetFloat_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IFloatListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			float GetFloat (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.FloatList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$FloatList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IFloatListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.FloatList']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setFloat", "(IF)F", "GetSetFloat_IFHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IFloatListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			float SetFloat (int p0, float p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.IntList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$IntList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IIntListInvoker")]
		public partial interface IIntList : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.IntList']/method[@name='addInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addInt", "(I)V", "GetAddInt_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IIntListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void AddInt (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.IntList']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInt", "(I)I", "GetGetInt_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IIntListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			int GetInt (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.IntList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$IntList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IIntListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.IntList']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setInt", "(II)I", "GetSetInt_IIHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IIntListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			int SetInt (int p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.LongList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$LongList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/ILongListInvoker")]
		public partial interface ILongList : global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.LongList']/method[@name='addLong' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("addLong", "(J)V", "GetAddLong_JHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/ILongListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void AddLong (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.LongList']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getLong", "(I)J", "GetGetLong_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/ILongListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			long GetLong (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.LongList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$LongList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/ILongListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			new global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList MutableCopyWithCapacity (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.LongList']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("setLong", "(IJ)J", "GetSetLong_IJHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/ILongListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			long SetLong (int p0, long p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.ProtobufList']"
		[Register ("com/google/crypto/tink/shaded/protobuf/Internal$ProtobufList", "", "Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IProtobufListInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public partial interface IProtobufList : global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Java.Util.IRandomAccess {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.ProtobufList']/method[@name='isModifiable' and count(parameter)=0]"
			bool IsModifiable {
				// `isModifiable` (`()Z`) is bound as a property getter in the same way as `Number`
				// above. The base `MutableCopyWithCapacity` returns a nullable `IProtobufList`
				// tagged with the element parameter `E`. Each typed list redeclares it with `new`
				// and a non-nullable return, but its JNI descriptor names the specific Java list
				// class while the C# return type stays `IProtobufList`. To use `GetInt`, `SetLong`
				// and the other typed methods on such a copy, a caller still has to JavaCast it,
				// for example to `IIntList`.
				[Register ("isModifiable", "()Z", "GetIsModifiableHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IProtobufListInvoker, Xamarin.Google.Crypto.Tink.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.ProtobufList']/method[@name='makeImmutable' and count(parameter)=0]"
			[Register ("makeImmutable", "()V", "GetMakeImmutableHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IProtobufListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			void MakeImmutable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.crypto.tink.shaded.protobuf']/interface[@name='Internal.ProtobufList']/method[@name='mutableCopyWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mutableCopyWithCapacity", "(I)Lcom/google/crypto/tink/shaded/protobuf/Internal$ProtobufList;", "GetMutableCopyWithCapacity_IHandler:Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal/IProtobufListInvoker, Xamarin.Google.Crypto.Tink.Android")]
			[return: global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
			global::Xamarin.Google.Crypto.Tink.Shaded.Protobuf.Internal.IProtobufList? MutableCopyWithCapacity (int p0);

		}
	}
}
