/*
 * Declares a field-less "BattleAI" type over ServerDogFightManeuverEntityBase, carrying just its
 * type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("54674168-bf5f-8c91-1f58-372f919d90c6")]
	[ArrayGuidAttribute("7f76d525-2fe9-16ee-9cbc-63a472c681fd")]
	public class ServerSplitSManeuverEntity : ServerDogFightManeuverEntityBase
	{
	}
}
