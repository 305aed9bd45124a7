/*
 * Declares a field-less "BattleAI" type over ServerDogFightManeuverEntityBase, carrying just its
 * own type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("420ec083-778a-0573-7716-b5aba79fdd0d")]
	[ArrayGuidAttribute("3f9fd975-4573-5e4b-afb5-81f24fcabc35")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerStrafeRunManeuverEntity : ServerDogFightManeuverEntityBase
	{
	}
}
