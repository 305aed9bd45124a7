namespace FrostySdk.IO
{
	/// <summary>
	/// Class meta flags, with the codes of EbxFieldType.
	/// </summary>
	public enum EbxClassMetaFlags : ushort
	{
		Abstract = EbxFieldType.Struct,
		Real = EbxFieldType.Class
	}
}
