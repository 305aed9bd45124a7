namespace FrostySdk.IO
{
	/// <summary>
	/// EBX text. A default CString holds no text and reads as "".
	/// </summary>
	public struct CString
	{
		private readonly string value;

		public CString(string value)
		{
			this.value = value;
		}

		public static implicit operator string(CString value) => value.value ?? "";

		public static implicit operator CString(string value) => new CString(value);

		public static bool operator ==(CString a, CString b) => (string)a == (string)b;

		public static bool operator !=(CString a, CString b) => !(a == b);

		public static bool operator ==(CString a, string b) => (string)a == (b ?? "");

		public static bool operator !=(CString a, string b) => !(a == b);

		public static bool operator ==(string a, CString b) => b == a;

		public static bool operator !=(string a, CString b) => !(b == a);

		/// <summary>
		/// The text made usable as an identifier: every character that is not a letter, a digit or
		/// an underscore becomes an underscore. Used where a name becomes an object's id.
		/// </summary>
		public CString Sanitize()
		{
			char[] chars = ((string)this).ToCharArray();
			for (int i = 0; i < chars.Length; i++)
			{
				if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_')
				{
					chars[i] = '_';
				}
			}
			return new CString(new string(chars));
		}

		public override bool Equals(object obj)
		{
			return (obj is CString other && this == other) || (obj is string text && this == text);
		}

		public override int GetHashCode()
		{
			return ((string)this).GetHashCode();
		}

		public override string ToString()
		{
			return this;
		}
	}
}
