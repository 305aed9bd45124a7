namespace FrostySdk.IO
{
	/// <summary>
	/// Flags of a class.
	/// </summary>
	public enum EbxClassFlags : ushort
	{
		MemoryBulkData = 0x01,
		IsEbxSharedReference = 0x02
	}
}
