/*
 * Two ways of processing rays, with AverageResult as 0 and SmallestDifference as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("338daa03-f588-2a69-7afc-98c1e83842d9")]
	public enum RayProcessType
	{
		RayProcessType_AverageResult,
		RayProcessType_SmallestDifference
	}
}
