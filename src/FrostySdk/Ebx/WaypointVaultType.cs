/*
 * Lists the vault and climb moves at a waypoint, numbered 0 to 6 from VaultOverHigh to JumpAcross.
 * Count is 7, the number of moves.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3255937d-878a-62a6-5677-8860259fbe1d")]
	[EbxClassMetaAttribute(24709, 1, 4, "Ant")]
	public enum WaypointVaultType
	{
		WaypointVaultType_VaultOverHigh,
		WaypointVaultType_VaultOntoLow,
		WaypointVaultType_VaultDownLow,
		WaypointVaultType_VaultDownHigh,
		WaypointVaultType_ClimbUpHigh,
		WaypointVaultType_ClimbOverHigh,
		WaypointVaultType_JumpAcross,
		WaypointVaultType_Count
	}
}
