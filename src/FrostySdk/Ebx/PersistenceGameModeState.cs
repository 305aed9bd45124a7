/*
 * Game mode states: Undefined at 0, then pre-round, active gameplay and round over at 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("7e4353a3-1e32-4d86-28ae-68dcbaa24db5")]
	public enum PersistenceGameModeState
	{
		GameModeState_Undefined,
		GameModeState_IngamePreRoundActive,
		GameModeState_ActiveGameplay,
		GameModeState_RoundOver
	}
}
