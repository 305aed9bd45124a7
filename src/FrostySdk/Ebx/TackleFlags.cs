/*
 * Defines tackle descriptors as an ebx enum with explicit values from 1 to 0x1F.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Guid("d96f5634-15ba-058d-5bf7-0a43910d5101")]
	[Hash(-2133120572)]
	public enum TackleFlags
	{
		/// <summary>
		/// Values are consecutive integers, not single bits, so each member is an index: OR-ing
		/// AlreadyBooked (1) and ByKeeper (2) gives 3, which is Dispossessed; no member is 0, so a
		/// zero-initialized field matches no name.
		/// </summary>
		TackleFlags_AlreadyBooked = 1,
		TackleFlags_ByKeeper = 2,
		TackleFlags_Dispossessed = 3,
		TackleFlags_EndedDribble = 4,
		TackleFlags_GotBall = 5,
		TackleFlags_HardChallenge = 6,
		TackleFlags_Injury = 7,
		TackleFlags_JumpOver = 8,
		TackleFlags_LastMan = 9,
		TackleFlags_Missed = 0xA,
		TackleFlags_NoPossession = 0xB,
		TackleFlags_OtherTeamBox = 0xC,
		TackleFlags_OtherTeamEnd = 0xD,
		TackleFlags_OutForCorner = 0xE,
		TackleFlags_OutForThrowIn = 0xF,
		TackleFlags_OwnBox = 0x10,
		TackleFlags_OwnEnd = 0x11,
		TackleFlags_Slide = 0x12,
		TackleFlags_Standing = 0x13,
		TackleFlags_Wing = 0x14,
		TackleFlags_WonBackPlayer = 0x15,
		TackleFlags_FromBehind = 0x16,
		TackleFlags_FromSide = 0x17,
		TackleFlags_CausedStumble = 0x18,
		TackleFlags_Desperation = 0x19,
		TackleFlags_Revenge = 0x1A,
		TackleFlags_Teammate = 0x1B,
		TackleFlags_TouchedBall = 0x1C,
		TackleFlags_LooseBall = 0x1D,
		TackleFlags_Foul = 0x1E,
		/// <summary>
		/// InAirSlide at 0x1F (31) is the highest value, so every member fits in five bits.
		/// </summary>
		TackleFlags_InAirSlide = 0x1F
	}
}
