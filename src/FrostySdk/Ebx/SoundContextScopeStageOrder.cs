/*
 * Sort direction for a scope stage, with Ascending as 0 and Descending as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("6b6756b0-4546-ac45-8ae6-a06d7128ae1f")]
	public enum SoundContextScopeStageOrder
	{
		SoundContextScopeStageOrder_Ascending,
		SoundContextScopeStageOrder_Descending
	}
}
