/*
 * Injury statuses in which Uninjured, ReturnedEarly and Undiagnosed take 1, 2 and 3 by counting on
 * from Injured at 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 8, 4, "FootballShared")]
	[GuidAttribute("af6b0c99-2495-aa5c-a41b-9af35d326aba")]
	[HashAttribute(1606840822)]
	[TypeInfoGuidAttribute("aa5c2495-1ba4-f39a-5d32-6abac73e9a0e")]
	public enum InjuryStatus_DBE
	{
		InjuryStatus_Injured = 0x0,
		InjuryStatus_First = 0x0,
		InjuryStatus_Uninjured,
		InjuryStatus_ReturnedEarly,
		InjuryStatus_Undiagnosed,
		InjuryStatus_Last = 0x3,
		/// <summary>
		/// Invalid follows Last (3) implicitly, so it is 4.
		/// </summary>
		InjuryStatus_Invalid
	}
}
