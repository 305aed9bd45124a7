namespace FrostySdk.IO
{
	/// <summary>
	/// A field's type, with the codes of EbxFieldType.
	/// </summary>
	public enum EbxFieldMetaType : ushort
	{
		Class = EbxFieldType.Struct,
		Pointer = EbxFieldType.Pointer,
		List = EbxFieldType.Array,
		String = EbxFieldType.CString,
		Enum = EbxFieldType.Enum,
		Byte = EbxFieldType.UInt8,
		UInt16 = EbxFieldType.UInt16,
		Int32 = EbxFieldType.Int32,
		UInt32 = EbxFieldType.UInt32
	}
}
