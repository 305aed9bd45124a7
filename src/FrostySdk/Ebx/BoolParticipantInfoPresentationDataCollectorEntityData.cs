/*
 * Adds no fields to PresentationDataCollectorEntityData, differing only by type and class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("adef458f-fdd9-f623-1d82-d0e12a161c77")]
	[EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
	public class BoolParticipantInfoPresentationDataCollectorEntityData : PresentationDataCollectorEntityData
	{
	}
}
