/*
 * Picks the texture or mesh memory pool. Max equals 2, the number of pool kinds before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "GameShared")]
	[Guid("19399f25-ce3c-9bd6-f60a-76171aab33b9")]
	public enum MemoryPoolControlType
	{
		MemoryPoolControlType_Texture,
		MemoryPoolControlType_Mesh,
		MemoryPoolControlType_Max
	}
}
