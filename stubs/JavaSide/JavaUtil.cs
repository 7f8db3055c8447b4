// Stand-in for the Java runtime classes that the Java side hands across: java.util.ArrayList and
// java.io's file streams and descriptors.
using System.Collections.Generic;
using System.IO;

namespace AndroidHost.JavaSide {
	[JavaClass ("java/util/ArrayList")]
	public sealed class ArrayList : JObject {
		public List<object?> Items { get; } = new List<object?> ();
		public void add (object? item) => Items.Add (item);
	}

	/// <summary>A java.io.FileDescriptor: it names an open stream.</summary>
	[JavaClass ("java/io/FileDescriptor")]
	public sealed class FileDescriptor : JObject {
		public FileDescriptor (Stream stream) { Stream = stream; }
		public Stream Stream { get; }
	}

	[JavaClass ("java/io/FileInputStream")]
	public sealed class FileInputStream : JObject {
		readonly FileDescriptor fd;
		public FileInputStream (string name) { fd = new FileDescriptor (File.OpenRead (name)); }
		public FileDescriptor getFD () => fd;
	}
}
