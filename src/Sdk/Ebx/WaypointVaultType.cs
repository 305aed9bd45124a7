/*
 * Declares an int enum of waypoint vault and climb moves numbered 0 to 6 consecutively.
 */
namespace Sdk.Ebx;

/// <summary>
/// Represents the type of vault for a waypoint.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "Ant")]
[GuidAttribute("3255937d-878a-62a6-5677-8860259fbe1d")]
[HashAttribute(168348717)]
public enum WaypointVaultType : int
{
    WaypointVaultType_VaultOverHigh = 0x0,
    WaypointVaultType_VaultOntoLow = 0x01,
    WaypointVaultType_VaultDownLow = 0x02,
    WaypointVaultType_VaultDownHigh = 0x03,
    WaypointVaultType_ClimbUpHigh = 0x04,
    WaypointVaultType_ClimbOverHigh = 0x05,
    WaypointVaultType_JumpAcross = 0x06,
    /// <summary>
    /// Valued 7, the number of moves above; any value at or above it names no move.
    /// </summary>
    WaypointVaultType_Count = 0x07,
}
