/*
 * Each name pairs a rating with an amount, and the values run without gaps from 0 to 0x12,
 * nineteen buffs in all. There is no Count or Invalid member, so a range check has to use the last
 * value, ZoneCoveragePlusFifteen at 0x12.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("8670b252-c9dc-f68a-606a-c28f8acef2e2")]
	[TypeInfoGuid("f68ac9dc-6a60-8fc2-8ace-f2e2ba823c3f")]
	[Hash(1807429763)]
	public enum PrologueBuffType : int
	{
		/// <summary>
		/// Inserting a member anywhere but the end shifts every later value by one, which changes
		/// the buff an existing number maps to.
		/// </summary>
		PrologueBuffType_AllPassAccuracyPlusTen = 0x0,
		PrologueBuffType_CarryingPlusTwenty = 0x1,
		PrologueBuffType_CatchingPlusTen = 0x2,
		PrologueBuffType_CatchInTrafficPlusFifteen = 0x3,
		PrologueBuffType_CatchInTrafficPlusTen = 0x4,
		PrologueBuffType_ChangeDirectionPlusFive = 0x5,
		PrologueBuffType_ChangeDirectionPlusTen = 0x6,
		PrologueBuffType_HitPowerPlusTen = 0x7,
		PrologueBuffType_JukeMovesPlusTen = 0x8,
		PrologueBuffType_MediumPassAccuracyPlusTen = 0x9,
		PrologueBuffType_SpecialCatchPlusTen = 0xA,
		PrologueBuffType_SpeedPlusFive = 0xB,
		PrologueBuffType_StiffArmPlusTen = 0xC,
		PrologueBuffType_StiffArmPlusTwenty = 0xD,
		PrologueBuffType_TacklePlusTwenty = 0xE,
		PrologueBuffType_ThrowOnTheRunPlusTen = 0xF,
		PrologueBuffType_ThrowPowerPlusTen = 0x10,
		PrologueBuffType_ThrowUnderPressurePlusTwenty = 0x11,
		PrologueBuffType_ZoneCoveragePlusFifteen = 0x12,
	}
}
