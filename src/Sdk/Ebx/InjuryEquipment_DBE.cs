/*
 * Four injury equipment items numbered 0 to 3, with First sharing 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("4af472ed-3d21-4032-9c44-60c50ab3170c")]
	[HashAttribute(853207571)]
	public enum InjuryEquipment_DBE
	{
		InjuryEquipment_Elbow_Pad = 0x0,
		InjuryEquipment_First = 0x0,
		InjuryEquipment_Knee_Brace = 0x1,
		InjuryEquipment_Wrist_Cast = 0x2,
		InjuryEquipment_Ankle_Tape = 0x3,
		InjuryEquipment_Max = 0x4,
		/// <summary>
		/// Invalid is 5 here, directly after Max (4), not 0xff as in several other _DBE types.
		/// </summary>
		InjuryEquipment_Invalid = 0x5
	}
}
