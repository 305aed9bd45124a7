namespace FrostySdk.IO
{
	/// <summary>
	/// Field flags: the type's code sits in bits 4 to 8, the modifiers in the bits around it.
	/// </summary>
	public enum EbxFieldType : ushort
	{
		Inherited = 0x00,
		Struct = 0x20,
		Pointer = 0x30,
		Class = 0x30,
		Array = 0x40,
		String = 0x60,
		CString = 0x70,
		Enum = 0x80,
		Enum32 = 0x80,
		Boolean = 0xA0,
		UInt8 = 0xC0,
		UInt16 = 0xE0,
		Int32 = 0xF0,
		UInt32 = 0x100,
		UInt64 = 0x110,
		Int64 = 0x120,
		Float32 = 0x130,
		Float = 0x130,
		Single = 0x130,
		Guid = 0x150,
		TypeRef = 0x190,
		ValueRef = 0x1A0,
		NotSerialized = 0x0001,
		Simple = 0x0002,
		Big = 0x0004,
		ArrayFlag = 0x0008,
		NotBaked = 0x0200,
		Inline = 0x0400,
		ComplexValueFlag = 0x0800,
		IntPackedBitArray = 0x1000,
		BitPackedBitArray = 0x2000,
		ReadOnly = 0x4000
	}
}
