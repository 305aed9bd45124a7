/*
 * Player slots numbered explicitly from 1: two AList slots at 1 and 2, then eight roster slots at
 * 3 through 10.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("7dce7b08-483a-174f-bad4-af13554aa8f3")]
	[TypeInfoGuid("174f483a-d4ba-13af-554a-a8f3fbe234da")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum LivingHubEnum
	{
		LivingHub_AListFirstPlayer = 1,
		LivingHub_AListSecondPlayer,
		LivingHub_RosterFirstPlayer,
		LivingHub_RosterSecondPlayer,
		LivingHub_RosterThirdPlayer,
		LivingHub_RosterFourthPlayer,
		LivingHub_RosterFifthPlayer,
		LivingHub_RosterSixthPlayer,
		LivingHub_RosterSeventhPlayer,
		LivingHub_RosterEighthPlayer,
		/// <summary>
		/// Count is 11, one past the last slot, because numbering starts at 1.
		/// </summary>
		LivingHub_Count
	}
}
