using System;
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
