namespace FrostySdk.IO
{
	/// <summary>
	/// Flags of a field; the files give them as numbers only.
	/// </summary>
	public enum EbxFieldFlags : ushort
	{
	}
}
