using System;
using Android.Runtime;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;

// A caller of the binding: builds ByteStrings in the JVM and reads them back.
var hello = ByteString.CopyFromUtf8 ("hello");
Console.WriteLine ($"size={hello.Size ()} text={hello.ToStringUtf8 ()}");
var joined = hello.Concat (ByteString.FromHex ("20776f726c64"));
Console.WriteLine ($"concat={joined.ToStringUtf8 ()} endsWith(world)={joined.EndsWith (ByteString.CopyFromUtf8 ("world"))}");
Console.WriteLine ($"substring(6)={joined.Substring (6).ToStringUtf8 ()} hex={BitConverter.ToString (joined.ToByteArray ())}");

// Write two fields with CodedOutputStream into a .NET stream, then read them back with CodedInputStream.
var stream = new System.IO.MemoryStream ();
var output = CodedOutputStream.NewInstance (stream);
output.WriteInt32 (1, 150);
output.WriteString (2, "tink");
output.Flush ();
Console.WriteLine ($"encoded={BitConverter.ToString (stream.ToArray ())}");
var input = CodedInputStream.NewInstance (stream.ToArray ());
int first = WireFormat.GetTagFieldNumber (input.ReadTag ());
int number = input.ReadInt32 ();
int second = WireFormat.GetTagFieldNumber (input.ReadTag ());
Console.WriteLine ($"decoded field {first}={number} field {second}={input.ReadString ()}");

// Build a Person (tests/messages.proto) from its default instance, serialise it and parse it back.
IntPtr personClass = JNIEnv.FindClass ("com/example/tinktest/Messages$Person");
var defaultPerson = Java.Lang.Object.GetObject<GeneratedMessageLite> (JNIEnv.CallStaticObjectMethod (personClass,
	JNIEnv.GetStaticMethodID (personClass, "getDefaultInstance", "()Lcom/example/tinktest/Messages$Person;")), JniHandleOwnership.TransferLocalRef);
var fields = new System.IO.MemoryStream ();
var writer = CodedOutputStream.NewInstance (fields);
writer.WriteString (1, "ann");
writer.WriteInt32 (2, 7);
writer.Flush ();
var builder = defaultPerson.NewBuilderForType ().JavaCast<IMessageLiteBuilder> ();
builder.MergeFrom (fields.ToArray ());
byte[] serialised = builder.Build ().ToByteArray ();
var parsed = defaultPerson.ParserForType.ParseFrom (serialised).JavaCast<IMessageLite> ();
Console.WriteLine ($"person bytes={BitConverter.ToString (serialised)} parsed back equal={parsed.ToByteString ().Equals (ByteString.CopyFrom (serialised))} size={parsed.SerializedSize}");
