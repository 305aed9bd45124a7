/*
 * Squad call-in kinds numbered 0 to 5, from Artillery to InstantSpawn.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("20d2033e-92ec-3af3-b9c4-00aa0121a1a4")]
	[ArrayGuid("ecc1f017-b57c-75e1-9dd1-26140aabb7ce")]
	public enum SquadCallinType
	{
		SquadCallinType_Artillery = 0,
		SquadCallinType_Rocket = 1,
		SquadCallinType_SupplyDrop = 2,
		SquadCallinType_VehicleDrop = 3,
		SquadCallinType_DangerZone = 4,
		SquadCallinType_InstantSpawn = 5,
		/// <summary>
		/// Count is 6, one past InstantSpawn, so it equals the number of call-in kinds.
		/// </summary>
		SquadCallinType_Count = 6
	}
}
