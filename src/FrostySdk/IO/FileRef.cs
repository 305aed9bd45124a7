namespace FrostySdk.IO
{
	/// <summary>
	/// A reference to a file by its name.
	/// </summary>
	public struct FileRef
	{
		public string FileName { get; }

		public FileRef(string fileName)
		{
			FileName = fileName;
		}

		public static bool operator ==(FileRef a, FileRef b) => a.Equals(b);

		public static bool operator !=(FileRef a, FileRef b) => !a.Equals(b);

		public override bool Equals(object obj) => obj is FileRef other && Equals(FileName, other.FileName);

		public override int GetHashCode() => FileName?.GetHashCode() ?? 0;
	}
}
