/*
 * Stat entry kinds, with Single as 0 and Aggregated as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("428c2058-d4ea-62ce-4965-acef5ebf2baf")]
	public enum StatEntryType
	{
		StatEntryType_Single,
		StatEntryType_Aggregated
	}
}
