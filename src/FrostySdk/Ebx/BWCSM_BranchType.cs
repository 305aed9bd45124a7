/*
 * Branch types as an EBX enum: Buffer 0, Instant 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CSM")]
	public enum BWCSM_BranchType
	{
		CSMBranchType_Buffer,
		CSMBranchType_Instant
	}
}
