/*
 * Combat area kinds for a radar element: Soldier at 0, the default, and Vehicle at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("ff3437ee-8da1-d5ce-059a-d28f77718bce")]
	public enum RadarCombatAreaElementCombatAreaType
	{
		RadarCombatAreaElementCombatAreaType_Soldier,
		RadarCombatAreaElementCombatAreaType_Vehicle
	}
}
