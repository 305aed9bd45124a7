/*
 * Enum of speed wall types numbered 0 to 17 without gaps, tagged RaceShared with a fixed Guid.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("5c4ad256-9079-719e-85f2-476e6d4828f0")]
	public enum SpeedWallType
	{
		/// <summary>
		/// Invalid takes 0, so an unset field reads as Invalid rather than as one of the real
		/// types.
		/// </summary>
		SpeedWallType_Invalid = 0,
		SpeedWallType_DriftContest = 1,
		SpeedWallType_DriftDuel = 2,
		SpeedWallType_DriftTrial = 3,
		SpeedWallType_Gymkhana = 4,
		SpeedWallType_FreestyleDrift = 5,
		SpeedWallType_Killer = 6,
		SpeedWallType_DriftTrain = 7,
		SpeedWallType_Touge = 8,
		SpeedWallType_PoliceStationDrift = 9,
		SpeedWallType_TimeTrial = 10,
		SpeedWallType_SprintRace = 11,
		SpeedWallType_CircuitRace = 12,
		SpeedWallType_TimeAttack = 13,
		SpeedWallType_Outrun = 14,
		SpeedWallType_SightSeeing = 15,
		SpeedWallType_SpecialStageRacing = 16,
		/// <summary>
		/// DragRacing at 17 is the highest value; no count member follows it.
		/// </summary>
		SpeedWallType_DragRacing = 17
	}
}
