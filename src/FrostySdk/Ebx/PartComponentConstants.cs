/*
 * Holds a single named constant, MaxHealthStateCount, equal to 256.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("30dd292b-84b7-7ce7-5f4a-27a1802ce5e4")]
	public enum PartComponentConstants
	{
		MaxHealthStateCount = 256
	}
}
