/*
 * Adds no fields to PresentationDataProviderEntityData, differing only by type and class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dad7d68f-609a-324b-0b71-6f5feb4706a9")]
	[EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
	public class BoolParticipantInfoPresentationDataProviderEntityData : PresentationDataProviderEntityData
	{
	}
}
