/*
 * UI colour roles, from neutral, friendly, partner and enemy through menu text and selection to
 * combat area and party, with the values 0 to 8 and Count at 9.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("fa8cc9bc-1b6a-5faa-caaf-47aace7dc179")]
	public enum WSUIColorType
	{
		ColorType_Neutral,
		ColorType_Friendly,
		ColorType_Partner,
		ColorType_Enemy,
		ColorType_MenuText,
		ColorType_MenuTextInverted,
		ColorType_MenuSelection,
		ColorType_CombatArea,
		ColorType_Party,
		ColorType_Count
	}
}
