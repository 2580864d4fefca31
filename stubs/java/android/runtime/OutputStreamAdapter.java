// Stand-in for Mono.Android's Java side of Android.Runtime.OutputStreamAdapter: a java.io.OutputStream
// whose writes go to a .NET Stream through native methods that Streams.cs registers.
package android.runtime;

public class OutputStreamAdapter extends java.io.OutputStream {
	final long stream;

	OutputStreamAdapter (long stream) { this.stream = stream; }

	public void write (int b) throws java.io.IOException {
		write (new byte [] { (byte) b }, 0, 1);
	}

	public void write (byte[] b, int off, int len) throws java.io.IOException {
		java.util.Objects.checkFromIndexSize (off, len, b.length);
		write (stream, b, off, len);
	}

	public void flush () throws java.io.IOException { flush (stream); }

	static native void write (long stream, byte[] b, int off, int len) throws java.io.IOException;
	static native void flush (long stream) throws java.io.IOException;
}
