/*
 * Declares an empty "BattleAI" type that inherits all fields from ServerDogFightManeuverEntityBase
 * and adds only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("14ebdb98-78f0-a492-f52e-cf7d5d28d720")]
	[ArrayGuidAttribute("df3479a4-1af2-bddd-ee62-b3da1e27aee1")]
	public class ServerSpinDescentManeuverEntity : ServerDogFightManeuverEntityBase
	{
	}
}
