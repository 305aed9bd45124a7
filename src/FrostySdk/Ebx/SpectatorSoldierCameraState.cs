/*
 * Camera states for a spectated soldier, numbered 0 to 12 with no gaps and followed by a count
 * entry; ManDown at 0 is the zero-initialized value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("808b00c3-5885-fc6e-27c3-ec6d2e7b7f6b")]
	[ArrayGuid("3b561f30-983e-5f43-cd34-9ee25d3073fe")]
	public enum SpectatorSoldierCameraState
	{
		SpectatorSoldierCameraState_ManDown = 0,
		SpectatorSoldierCameraState_Downed = 1,
		SpectatorSoldierCameraState_Freefall = 2,
		SpectatorSoldierCameraState_Swim = 3,
		SpectatorSoldierCameraState_Parachute = 4,
		SpectatorSoldierCameraState_Ladder = 5,
		SpectatorSoldierCameraState_Vault = 6,
		SpectatorSoldierCameraState_Revive = 7,
		SpectatorSoldierCameraState_SprintStand = 8,
		SpectatorSoldierCameraState_Stand = 9,
		SpectatorSoldierCameraState_SprintCrouch = 10,
		SpectatorSoldierCameraState_Crouch = 11,
		SpectatorSoldierCameraState_Prone = 12,
		/// <summary>
		/// Count is 13, one past Prone, so it equals the number of states.
		/// </summary>
		SpectatorSoldierCameraState_Count = 13
	}
}
