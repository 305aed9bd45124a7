/*
 * Bounds checking modes for the spectator camera, with None at 0 followed by two area kinds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("80d4114c-bdb1-21e8-3974-f7af9e09cb06")]
	[ArrayGuid("09fc3293-63b3-0fc3-21ff-cda6d2bc5818")]
	public enum SpectatorCameraBoundsCheckingType
	{
		SpectatorCameraBoundsCheckingType_None = 0,
		SpectatorCameraBoundsCheckingType_SpectatorAreas = 1,
		SpectatorCameraBoundsCheckingType_CombatAreas = 2,
		/// <summary>
		/// Count is 3, the number of modes before it, None included.
		/// </summary>
		SpectatorCameraBoundsCheckingType_Count = 3
	}
}
