/*
 * Lists visor choices in which several names share a value to mark range bounds. Unlocked visors
 * span 0 to 7 and reserved slots span 8 to 13. Enum.ToString on a shared value may return any one
 * of its names.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a92dc88d-fda1-f949-e77b-7b5dc41bf4ec")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum Visor_DBE
	{
		Visor_None,
		Visor_First_Unlocked = 0,
		Visor_First = 0,
		Visor_Dark,
		Visor_DarkLight,
		Visor_Clear,
		Visor_Oakley_Clear,
		Visor_Oakley_Prizm,
		Visor_Oakley_Smoke,
		Visor_Oakley_Dark,
		/// <summary>
		/// Last_Unlocked = 7 equals Oakley_Dark, and Reserved1 counts on from it to 8.
		/// </summary>
		Visor_Last_Unlocked = 7,
		Visor_Reserved1,
		Visor_ReservedFirst = 8,
		Visor_Last_Locked = 8,
		Visor_First_Locked = 8,
		Visor_Reserved2,
		Visor_Reserved3,
		Visor_Reserved4,
		Visor_Reserved5,
		Visor_Reserved6,
		Visor_ReservedLast = 13,
		/// <summary>
		/// Max = 13 equals Reserved6, the last slot, rather than one past it. Invalid stands apart
		/// at 255.
		/// </summary>
		Visor_Max = 13,
		Visor_Invalid = 255
	}
}
