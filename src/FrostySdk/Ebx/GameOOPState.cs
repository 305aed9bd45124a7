/*
 * Enum of nine states from NotOOP at 0 to Juego_OOP at 8, declaring no counter member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-475016811)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("018b4d5c-ef59-cb1e-9d32-2197e1fdd87d")]
	public enum GameOOPState
	{
		GameOOPState_NotOOP,
		GameOOPState_BallOOP,
		GameOOPState_OffsideOOP,
		GameOOPState_FoulOOP,
		GameOOPState_GoalOOP,
		GameOOPState_DropBall_OOP,
		GameOOPState_EndHalf_OOP,
		GameOOPState_Force_OOP,
		GameOOPState_Juego_OOP
	}
}
