/*
 * Enum of seven zones, Chin at 0 through Nose at 6, with no counter or invalid member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(2103928126)]
	[EbxClassMeta(24709, 1, 4, "TormetroSystemIdsShared")]
	[GuidAttribute("b02785ad-3c72-3350-9eaf-1f248fbfac1c")]
	public enum HeadAndFaceZones
	{
		HeadAndFaceZones_Chin,
		HeadAndFaceZones_Eyes,
		HeadAndFaceZones_Ears,
		HeadAndFaceZones_Forehead,
		HeadAndFaceZones_Head,
		HeadAndFaceZones_Mouth,
		HeadAndFaceZones_Nose
	}
}
