/*
 * Crowd map layouts: Standard 0 is the default, the two neutral-zone layouts are 1 and 2, and
 * Invalid is -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("4fed9ea2-ffb8-9c30-17d0-0131f1f2a4c1")]
	public enum CrowdMapType
	{
		CrowdMapType_Invalid = -1,
		CrowdMapType_Standard = 0,
		CrowdMapType_Neutral_3_Zones,
		CrowdMapType_Neutral_2_Zones,
	}
}
