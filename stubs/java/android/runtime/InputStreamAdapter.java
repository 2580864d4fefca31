// Stand-in for Mono.Android's Java side of Android.Runtime.InputStreamAdapter: a java.io.InputStream
// whose reads go to a .NET Stream through native methods that Streams.cs registers.
package android.runtime;

public class InputStreamAdapter extends java.io.InputStream {
	final long stream;

	InputStreamAdapter (long stream) { this.stream = stream; }

	public int read () throws java.io.IOException {
		byte[] one = new byte [1];
		return read (one, 0, 1) < 0 ? -1 : one [0] & 0xff;
	}

	public int read (byte[] b, int off, int len) throws java.io.IOException {
		java.util.Objects.checkFromIndexSize (off, len, b.length);
		return len == 0 ? 0 : read (stream, b, off, len);
	}

	static native int read (long stream, byte[] b, int off, int len) throws java.io.IOException;
}
