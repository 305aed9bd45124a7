/*
 * Spot types with None at 0 and eight kinds from Active to Unspottable.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("0fa6973a-6afb-87aa-d341-cef77bc58a68")]
	[ArrayGuid("6820c37a-e684-3273-4c82-b0a0a5db73e4")]
	public enum SpotType
	{
		SpotType_None = 0,
		SpotType_Active = 1,
		SpotType_Squad = 2,
		SpotType_Passive = 3,
		SpotType_KillerPassive = 4,
		SpotType_Radar = 5,
		SpotType_AirRadar = 6,
		SpotType_Unconfirmed = 7,
		SpotType_Unspottable = 8,
		/// <summary>
		/// Count is 9, the number of members before it, None included.
		/// </summary>
		SpotType_Count = 9
	}
}
