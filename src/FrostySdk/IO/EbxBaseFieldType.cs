namespace FrostySdk.IO
{
	/// <summary>
	/// An array element's type, with the codes of EbxFieldType.
	/// </summary>
	public enum EbxBaseFieldType : ushort
	{
		Pointer = EbxFieldType.Pointer
	}
}
