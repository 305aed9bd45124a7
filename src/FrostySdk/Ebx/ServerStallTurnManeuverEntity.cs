/*
 * Declares an empty "BattleAI" type inheriting everything from ServerDogFightManeuverEntityBase
 * and adding only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("58686381-89b2-4674-68d5-60af9c4b614a")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("44303f5a-68d1-e9fb-a958-16beda665041")]
	public class ServerStallTurnManeuverEntity : ServerDogFightManeuverEntityBase
	{
	}
}
