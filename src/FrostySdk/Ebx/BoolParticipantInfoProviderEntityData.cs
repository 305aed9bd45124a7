/*
 * Subclasses EntityData without adding fields; only its type and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("deb8c4ad-e323-8084-e0de-74c9ad69d8c9")]
	[EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
	public class BoolParticipantInfoProviderEntityData : EntityData
	{
	}
}
