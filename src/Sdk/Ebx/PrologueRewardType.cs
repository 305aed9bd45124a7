/*
 * Cred, GlobalRep and PlayerRep each take four consecutive values in XL, Large, Medium, Small
 * order: Cred is 1 to 4, GlobalRep 5 to 8 and PlayerRep 9 to 12.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("71f85a31-53d9-318e-ac0d-02ddadc87c6c")]
	[TypeInfoGuid("318e53d9-0dac-dd02-adc8-7c6c9cdabe03")]
	[Hash(798036517)]
	public enum PrologueRewardType : int
	{
		/// <summary>
		/// DEFAULT_PlayerRep sits at 0, apart from the sized PlayerRep group, so a zero value names
		/// it.
		/// </summary>
		PrologueRewardType_DEFAULT_PlayerRep = 0x0,
		PrologueRewardType_XL_Cred = 0x1,
		PrologueRewardType_Large_Cred = 0x2,
		PrologueRewardType_Medium_Cred = 0x3,
		PrologueRewardType_Small_Cred = 0x4,
		PrologueRewardType_XL_GlobalRep = 0x5,
		PrologueRewardType_Large_GlobalRep = 0x6,
		PrologueRewardType_Medium_GlobalRep = 0x7,
		PrologueRewardType_Small_GlobalRep = 0x8,
		PrologueRewardType_XL_PlayerRep = 0x9,
		PrologueRewardType_Large_PlayerRep = 0xA,
		PrologueRewardType_Medium_PlayerRep = 0xB,
		PrologueRewardType_Small_PlayerRep = 0xC,
		PrologueRewardType_NonRepeatable_Objective = 0xD,
		/// <summary>
		/// With no Count member, Invalid at 0xE is one past the last reward, 0xD.
		/// </summary>
		PrologueRewardType_Invalid = 0xE,
	}
}
