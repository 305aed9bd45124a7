/*
 * Nine marker kinds numbered 0 to 8 without gaps. MissionObjective, at 0, is what an unset field
 * holds, and there is no count member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MapMarkerType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "ExampleGameplayShared")]
	[Guid("e2163e15-2f98-63a6-4c3a-b231ff6a8f8b")]
	[Hash(-901576250)]
	public enum MapMarkerType: int {
		MMTMissionObjective = 0x0,
		MMTSecondaryMissionObjective = 0x1,
		MMTSoldier = 0x2,
		MMTVehicle = 0x3,
		MMTAmmoCrate = 0x4,
		MMTGeneric = 0x5,
		MMTFlag = 0x6,
		MMTTactical = 0x7,
		MMTWarning = 0x8,
	}
}
