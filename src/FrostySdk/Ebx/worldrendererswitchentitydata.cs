/*
 * Subclass of EntityData with no members, tagged with a GUID and "WorldSim" class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e9b0152f-b528-d00f-5c07-39873d6ad47e")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "WorldSim")]
	public class WorldRendererSwitchEntityData : EntityData
	{
	}
}
