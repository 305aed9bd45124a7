namespace FrostySdk.IO
{
	/// <summary>
	/// Flags of a class type.
	/// </summary>
	public enum EbxClassTypeFlags : byte
	{
		HasCustomPartitionGuid = 0x01,
		InplaceType = 0x02,
		IsEbx = 0x04,
		Struct = 0x08,
		Align16 = 0x10
	}
}
