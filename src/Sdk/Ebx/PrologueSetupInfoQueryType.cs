/*
 * Setup keys: two team ids at 0 and 1 and four roster ids at 2 to 5, with Count 6 and Invalid -1.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("e47f36e3-5615-485b-7954-f866d21065d4")]
	[Hash(-1763073561)]
	public enum PrologueSetupInfoQueryType
	{
		PrologueSetupInfoQueryType_AllStarTeamId = 0x0,
		PrologueSetupInfoQueryType_CelebrityTeamId = 0x1,
		PrologueSetupInfoQueryType_QuarterbackRosterId = 0x2,
		PrologueSetupInfoQueryType_WideReceiverRosterId = 0x3,
		PrologueSetupInfoQueryType_RunningBackRosterId = 0x4,
		PrologueSetupInfoQueryType_LinebackerRosterId = 0x5,
		PrologueSetupInfoQueryType_Count = 0x6,
		PrologueSetupInfoQueryType_Invalid = -1,
	}
}
