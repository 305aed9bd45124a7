/*
 * Names seventeen tip modes numbered from 0 in declaration order, starting with All and including
 * the LargeModes and SmallModes groupings.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "CasablancaShared")]
	[Guid("fc362858-580c-c979-679f-50441a8952e5")]
	[ArrayGuid("9ad9da5f-bea3-c8ef-c902-151ff2507894")]
	public enum GameTipMode
	{
		GameTipMode_All,
		GameTipMode_Breakthrough,
		GameTipMode_Conquest,
		GameTipMode_Rush,
		GameTipMode_Possession,
		GameTipMode_Domination,
		GameTipMode_TeamDeathMatch,
		GameTipMode_AirSuperiority,
		GameTipMode_LargeModes,
		GameTipMode_SmallModes,
		GameTipMode_CmpConquest,
		GameTipMode_CmpObjectivePush,
		GameTipMode_SquadBT,
		GameTipMode_ConquestAssault,
		GameTipMode_FinalStand,
		GameTipMode_Airborne,
		/// <summary>
		/// Frontlines is 16. New members go after it so that every earlier number stays unchanged.
		/// </summary>
		GameTipMode_Frontlines
	}

#pragma warning restore 1591
}
