/*
 * Declares an EntityData subtype with no members; only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("815178d6-3e45-032a-9263-ecbd099bc7c4")]
	[EbxClassMeta(49, 8, 16, "FootballRenderingShared")]
	[GuidAttribute("82c4699f-78d6-8151-453e-2a039263ecbd")]
	public class FootballRenderUserSettingsEntityData : EntityData
	{
	}
}
