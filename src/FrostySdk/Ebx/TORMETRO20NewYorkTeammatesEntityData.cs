/*
 * Declares an EntityData subclass with no fields of its own, distinguished only by its class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(-1774437233), GuidAttribute("f9a9302b-f53c-604c-5d66-4e62009c8f34"), TypeInfoGuidAttribute("222e956e-82b0-ec80-31b5-aa3a2efd9baf")]
	public class TORMETRO20NewYorkTeammatesEntityData : EntityData
	{
	}
}
