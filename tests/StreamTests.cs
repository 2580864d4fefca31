/*
 * Checks coded streams and wire-format helpers from .NET. A .NET Stream is handed to the Java
 * library in some calls, and a Java stream comes back as a .NET Stream in others. One test writes
 * a field of each scalar type and reads them back in the same order. Others cover read limits and
 * skipping, malformed input, fixed output buffers, size computations, and the FieldType and
 * JavaType enums.
 */
using System;
using System.IO;
using Java.Nio;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;
using Xunit;

public class StreamTests {

	[Fact]
	public void ByteStringStreams ()
	{
		var bytes = ByteString.CopyFromUtf8 ("stream");
		var copy = new MemoryStream ();
		// NewInput returns a Java InputStream that arrives as a .NET Stream, and CopyTo drains it.
		bytes.NewInput ().CopyTo (copy);
		Assert.Equal ("stream", System.Text.Encoding.ASCII.GetString (copy.ToArray ()));
		Assert.Equal ((int) 's', bytes.NewCodedInput ().ReadRawByte ());

		Assert.Equal ("drained", ByteString.ReadFrom (new MemoryStream (System.Text.Encoding.ASCII.GetBytes ("drained"))).ToStringUtf8 ());
		var written = new MemoryStream ();
		bytes.WriteTo (written);
		Assert.Equal (bytes.ToByteArray (), written.ToArray ());

		var output = ByteString.NewOutput ();
		// Write(int) keeps only the low 8 bits, so 0x141 writes 0x41, 'A'.
		output.Write (0x141);
		output.Write ('B');
		Assert.Equal (2, output.Size ());
		Assert.Equal ("AB", output.ToByteString ().ToStringUtf8 ());
		var sink = new MemoryStream ();
		output.WriteTo (sink);
		Assert.Equal (new byte [] { 0x41, 0x42 }, sink.ToArray ());
		// Reset drops everything written so far.
		output.Reset ();
		Assert.Equal (0, output.Size ());
	}

	[Fact]
	public void WriteThenReadBack ()
	{
		var stream = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (stream);
		// Field 1 with varint wire type is tag 0x08, and 150 becomes 0x96 0x01: the low 7 bits
		// with the continuation bit set, then 1.
		output.WriteInt32 (1, 150);
		output.WriteSInt64 (2, -3);
		output.WriteFixed32 (3, 7);
		output.WriteFixed64 (4, 1L << 40);
		output.WriteString (5, "héllo");
		output.WriteBytes (6, ByteString.FromHex ("0102"));
		output.WriteBool (7, true);
		output.WriteFloat (8, 1.5f);
		output.WriteDouble (9, -2.25);
		output.WriteEnum (10, 4);
		// This value has no tag, so the reading side reads it directly after the enum, with no
		// ReadTag.
		output.WriteUInt64NoTag (300);
		output.Flush ();
		// TotalBytesWritten matches the stream length only once Flush has pushed the buffer out.
		Assert.Equal (stream.Length, output.TotalBytesWritten);
		Assert.Equal (new byte [] { 0x08, 0x96, 0x01 }, stream.ToArray () [..3]);

		var input = CodedInputStream.NewInstance (new MemoryStream (stream.ToArray ()));
		Assert.Equal (WireFormat.GetTagFieldNumber (input.ReadTag ()), 1);
		Assert.Equal (150, input.ReadInt32 ());
		// Each ReadTag consumes the tag before the next value. Only the first tag's field number
		// is checked.
		input.ReadTag ();
		Assert.Equal (-3, input.ReadSInt64 ());
		input.ReadTag ();
		Assert.Equal (7, input.ReadFixed32 ());
		input.ReadTag ();
		Assert.Equal (1L << 40, input.ReadFixed64 ());
		input.ReadTag ();
		Assert.Equal ("héllo", input.ReadString ());
		input.ReadTag ();
		Assert.Equal (new byte [] { 1, 2 }, input.ReadBytes ().ToByteArray ());
		input.ReadTag ();
		Assert.True (input.ReadBool ());
		input.ReadTag ();
		Assert.Equal (1.5f, input.ReadFloat ());
		input.ReadTag ();
		Assert.Equal (-2.25, input.ReadDouble ());
		input.ReadTag ();
		Assert.Equal (4, input.ReadEnum ());
		Assert.Equal (300, input.ReadUInt64 ());
		Assert.True (input.IsAtEnd);
		Assert.Equal (stream.Length, input.TotalBytesRead);
	}

	[Fact]
	public void LimitsAndSkipping ()
	{
		// field 1 = 150, field 2 = "ab", field 3 = 5
		var data = new byte [] { 0x08, 0x96, 0x01, 0x12, 0x02, 0x61, 0x62, 0x18, 0x05 };
		var input = CodedInputStream.NewInstance (ByteBuffer.Wrap (data));
		// Tag 8 is a varint field, so SkipField skips the bytes 0x96 0x01 and returns true.
		Assert.True (input.SkipField (input.ReadTag ()));
		Assert.Equal (2, WireFormat.GetTagFieldNumber (input.ReadTag ()));
		// The varint is the length 2 of "ab". PushLimit returns the previous limit, which PopLimit
		// restores later. Within the limit IsAtEnd turns true once both bytes are consumed.
		int old = input.PushLimit (input.ReadRawVarint32 ());
		Assert.Equal ((int) 'a', input.ReadRawByte ());
		Assert.Equal (1, input.BytesUntilLimit);
		input.SkipRawBytes (1);
		Assert.True (input.IsAtEnd);
		input.PopLimit (old);
		Assert.Equal (3, WireFormat.GetTagFieldNumber (input.ReadTag ()));
		// Offset 8 and length 1 expose only the final byte 0x05.
		Assert.Equal (5, CodedInputStream.NewInstance (data, 8, 1).ReadInt32 ());
	}

	[Fact]
	public void BadInputRaisesInvalidProtocolBufferException ()
	{
		// 0x96 sets the continuation bit but no byte follows.
		Assert.Throws<InvalidProtocolBufferException> (() => CodedInputStream.NewInstance (new byte [] { 0x96 }).ReadInt32 ());
		// SkipField reads no tag, so it takes the first byte, 0x12 = 18, as the length and finds
		// only 2 bytes left.
		Assert.Throws<InvalidProtocolBufferException> (() => CodedInputStream.NewInstance (new byte [] { 0x12, 0x05, 0x61 }).SkipField (0x12));
		// Tag 0 is not a valid tag.
		Assert.Throws<InvalidProtocolBufferException> (() => CodedInputStream.NewInstance (new MemoryStream (new byte [] { 0x00 })).ReadTag ());
		// A varint may be at most 10 bytes long, and this one has 11.
		Assert.Throws<InvalidProtocolBufferException> (() => CodedInputStream.NewInstance (new byte [] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }).ReadInt64 ());
	}

	[Fact]
	public void OutputSpaceAndSizes ()
	{
		var output = CodedOutputStream.NewInstance (new byte [4]);
		output.WriteFixed32NoTag (1);
		Assert.Equal (0, output.SpaceLeft ());
		// Four bytes exactly fill the array, so the check passes. The next byte does not fit and
		// is refused with an IOException.
		output.CheckNoSpaceLeft ();
		Assert.Throws<Java.IO.IOException> (() => output.WriteRawByte ((sbyte) 1));

		// Offset 2 and length 4 make a 4-byte window. The one-byte tag leaves 3 bytes free, so
		// CheckNoSpaceLeft throws.
		var partial = CodedOutputStream.NewInstance (new byte [8], 2, 4);
		partial.WriteTag (1, 0);
		Assert.Equal (3, partial.SpaceLeft ());
		Assert.Contains ("IllegalStateException", Assert.ThrowsAny<Java.Lang.Throwable> (() => partial.CheckNoSpaceLeft ()).Message);

		var buffer = ByteBuffer.Wrap (new byte [8]);
		var direct = CodedOutputStream.NewInstance (buffer);
		// 300 needs two varint bytes, 0xAC 0x02.
		direct.WriteUInt32NoTag (300);
		direct.Flush ();
		Assert.Equal (2, direct.TotalBytesWritten);

		// Field 1 with value 150 takes 1 tag byte plus 2 value bytes. A negative int32 is
		// sign-extended to the full 10-byte varint, while zigzag maps -1 to 1, which takes a
		// single byte. "héllo" is 6 UTF-8 bytes, plus a length byte and a tag byte, giving 8.
		// Field 16 gives 16 << 3 = 128, which needs 2 bytes. Zigzag maps -2 to 3 and 2 to 4.
		Assert.Equal (3, CodedOutputStream.ComputeInt32Size (1, 150));
		Assert.Equal (10, CodedOutputStream.ComputeInt32SizeNoTag (-1));
		Assert.Equal (1, CodedOutputStream.ComputeSInt32SizeNoTag (-1));
		Assert.Equal (8, CodedOutputStream.ComputeStringSize (1, "héllo"));
		Assert.Equal (2, CodedOutputStream.ComputeTagSize (16));
		Assert.Equal (3, CodedOutputStream.EncodeZigZag32 (-2));
		Assert.Equal (4L, CodedOutputStream.EncodeZigZag64 (2));
		Assert.Equal (-2, CodedInputStream.DecodeZigZag32 (3));
	}

	[Fact]
	public void WireFormatValues ()
	{
		// The wire type is the low three bits and the field number is the rest, so (5 << 3) | 2 =
		// 42 splits back into 5 and 2.
		int tag = (5 << 3) | 2;
		Assert.Equal (2, WireFormat.GetTagWireType (tag));
		Assert.Equal (5, WireFormat.GetTagFieldNumber (tag));
		Assert.Equal (18, WireFormat.FieldType.Values ().Length);
		Assert.Equal (WireFormat.JavaType.Long, WireFormat.FieldType.Sint64.JavaType);
		Assert.Equal (WireFormat.FieldType.String, WireFormat.FieldType.ValueOf ("STRING"));
		Assert.Equal (2, WireFormat.FieldType.String.WireType);
		// Only scalar types can be packed. A string is length-delimited, so it cannot be packed,
		// but Fixed32 can.
		Assert.False (WireFormat.FieldType.String.IsPackable);
		Assert.True (WireFormat.FieldType.Fixed32.IsPackable);
		Assert.Equal (WireFormat.JavaType.ByteString, WireFormat.JavaType.ValueOf ("BYTE_STRING"));
		Assert.Equal (9, WireFormat.JavaType.Values ().Length);
		// A name with no matching constant makes ValueOf throw.
		Assert.Throws<Java.Lang.Throwable> (() => WireFormat.JavaType.ValueOf ("NOPE"));
	}
}
