/*
 * EntityData subtype that declares no fields beyond those it inherits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	[GuidAttribute("4d5d2738-a722-a8b7-e1d4-2d5e8a2e99f2")]
	public class FootballInGamePauseEntityData : EntityData
	{
	}
}
