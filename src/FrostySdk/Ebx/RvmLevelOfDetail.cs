/*
 * Two detail levels, with Low as 0 and High as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("ca4dc996-7269-7e23-08e7-eb5123f1a88b")]
	public enum RvmLevelOfDetail
	{
		RvmLevelOfDetail_Low,
		RvmLevelOfDetail_High
	}
}
