/*
 * Gives the value type of a wave query node parameter entry: Int 0, Float 1 and Bool 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e70c5dba-81bb-23cc-d531-13ba53327315")]
	[EbxClassMetaAttribute(24709, 1, 4, "Audio")]
	public enum WaveQueryNodeParameterEntryType
	{
		WaveQueryNodeParameterEntryType_Int,
		WaveQueryNodeParameterEntryType_Float,
		WaveQueryNodeParameterEntryType_Bool
	}
}
