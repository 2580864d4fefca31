/*
 * Checks the ByteString binding from .NET. The tests build byte strings from arrays, charsets, NIO
 * buffers and hex, then read them back, slice and compare them. They also check that Java
 * exceptions thrown by the library reach the caller as their .NET peer types.
 */
using System.Linq;
using System.Text;
using Java.Nio;
using Java.Nio.Charset;
using Xamarin.Google.Crypto.Tink.Shaded.Protobuf;
using Xunit;

public class ByteStringTests {

	[Fact]
	public void Create ()
	{
		Assert.Equal (new byte [] { 1, 2, 3 }, ByteString.CopyFrom (new byte [] { 1, 2, 3 }).ToByteArray ());
		// CopyFrom(bytes, offset, size) takes size bytes from offset, so offset 1 and size 2 of
		// {1, 2, 3, 4} give {2, 3}.
		Assert.Equal (new byte [] { 2, 3 }, ByteString.CopyFrom (new byte [] { 1, 2, 3, 4 }, 1, 2).ToByteArray ());
		// ISO-8859-1 stores "é" as the single byte 0xE9. UTF-16BE puts the high byte first, so "A"
		// becomes 0x00 0x41.
		Assert.Equal (new byte [] { 0xE9 }, ByteString.CopyFrom ("é", "ISO-8859-1").ToByteArray ());
		Assert.Equal (new byte [] { 0, 0x41 }, ByteString.CopyFrom ("A", Charset.ForName ("UTF-16BE")).ToByteArray ());
		Assert.Equal (new byte [] { 7, 8 }, ByteString.CopyFrom (ByteBuffer.Wrap (new byte [] { 7, 8 })).ToByteArray ());
		// The int argument limits how many bytes are taken from the buffer's position, so only the
		// first byte, 7, is copied.
		Assert.Equal (new byte [] { 7 }, ByteString.CopyFrom (ByteBuffer.Wrap (new byte [] { 7, 8 }), 1).ToByteArray ());
		Assert.Equal (Encoding.UTF8.GetBytes ("héllo"), ByteString.CopyFromUtf8 ("héllo").ToByteArray ());
		Assert.Equal (new byte [] { 0xCA, 0xFE }, ByteString.FromHex ("cafe").ToByteArray ());
		Assert.True (ByteString.Empty ().IsEmpty);
		Assert.Equal (0, ByteString.Empty ().Size ());
	}

	[Fact]
	public void Read ()
	{
		var bytes = ByteString.CopyFromUtf8 ("abc");
		// ByteAt returns a Java byte, which is signed, so the expected char is cast to sbyte.
		Assert.Equal ((sbyte) 'b', bytes.ByteAt (1));
		Assert.Equal (3, bytes.Size ());
		Assert.False (bytes.IsEmpty);
		Assert.Equal ("abc", bytes.ToStringUtf8 ());
		Assert.Equal ("abc", bytes.ToString ("US-ASCII"));
		Assert.Equal ("abc", bytes.ToString (Charset.ForName ("UTF-8")));
		// ToString() with no argument gives Java's object description, not the text, so only the
		// "size=3" part is checked.
		Assert.Contains ("size=3", bytes.ToString ());

		var target = new byte [5];
		// This overload writes the whole string at target offset 1: {0, 97, 98, 99, 0}.
		bytes.CopyTo (target, 1);
		Assert.Equal (new byte [] { 0, 97, 98, 99, 0 }, target);
		// The arguments are source offset 2, target offset 0 and count 1, so 'c' (99) overwrites
		// target[0].
		bytes.CopyTo (target, 2, 0, 1);
		Assert.Equal (99, target [0]);

		var buffer = bytes.AsReadOnlyByteBuffer ();
		Assert.True (buffer.IsReadOnly);
		Assert.Equal (Encoding.ASCII.GetBytes ("abc"), buffer.ToArray ());
		var list = bytes.AsReadOnlyByteBufferList ();
		Assert.Equal (Encoding.ASCII.GetBytes ("abc"), list.SelectMany (b => b.ToArray ()).ToArray ());

		var iterator = bytes.Iterator ();
		var seen = new StringBuilder ();
		// Next yields each byte as a number, so the trace is "97 98 99 " and not the letters.
		while (iterator.HasNext)
			seen.Append (iterator.Next ()).Append (' ');
		Assert.Equal ("97 98 99 ", seen.ToString ());
	}

	[Fact]
	public void ByteAtPastTheEndRaisesTheJavaExceptionPeer ()
	{
		// Index 3 is one past the end of a 3-byte string. ThrowsAny is used for the odd-length hex
		// because only the message, not the exact type, is pinned.
		var error = Assert.Throws<Java.Lang.IndexOutOfBoundsException> (() => ByteString.CopyFromUtf8 ("abc").ByteAt (3));
		Assert.Contains ("3", error.Message);
		Assert.Contains ("even", Assert.ThrowsAny<Java.Lang.Throwable> (() => ByteString.FromHex ("abc")).Message);
	}

	[Fact]
	public void CompareAndSlice ()
	{
		var hello = ByteString.CopyFromUtf8 ("hello world");
		Assert.Equal ("world", hello.Substring (6).ToStringUtf8 ());
		// Substring(begin, end) excludes end, so indexes 3 to 6 of "hello world" give "lo w".
		Assert.Equal ("lo w", hello.Substring (3, 7).ToStringUtf8 ());
		Assert.Equal ("hello world!", hello.Concat (ByteString.CopyFromUtf8 ("!")).ToStringUtf8 ());
		Assert.True (hello.StartsWith (ByteString.CopyFromUtf8 ("hello")));
		Assert.False (hello.StartsWith (ByteString.CopyFromUtf8 ("world")));
		Assert.True (hello.EndsWith (ByteString.CopyFromUtf8 ("world")));

		var same = ByteString.CopyFromUtf8 ("hello world");
		Assert.True (hello.Equals (same));
		Assert.False (hello.Equals (ByteString.CopyFromUtf8 ("hello")));
		Assert.Equal (hello.GetHashCode (), same.GetHashCode ());

		Assert.True (hello.IsValidUtf8);
		// 0xC3 opens a two-byte UTF-8 sequence that never gets its continuation byte.
		Assert.False (ByteString.CopyFrom (new byte [] { 0xC3 }).IsValidUtf8);

		var comparator = ByteString.UnsignedLexicographicalComparator ();
		// The comparison is unsigned, so 0xFF counts as 255 rather than -1 and sorts after 0x01.
		Assert.True (comparator.Compare (ByteString.CopyFrom (new byte [] { 0x01 }), ByteString.CopyFrom (new byte [] { 0xFF })) < 0);
		Assert.Equal (0, comparator.Compare (hello, same));
	}
}
