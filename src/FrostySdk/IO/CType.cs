namespace FrostySdk.IO
{
	/// <summary>
	/// A field's C type, with the codes of EbxFieldType.
	/// </summary>
	public enum CType : ushort
	{
		FileRef = 0x90,
		Boolean = EbxFieldType.Boolean,
		Single = EbxFieldType.Float32
	}
}
