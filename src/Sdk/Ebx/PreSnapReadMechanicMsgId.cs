/*
 * Two message ids, exit at 0 and start at 1, with Count (2) bounding them.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballBroadcastShared")]
	[Guid("722fd290-c2ca-5156-a5b2-edb141de6d9f")]
	[Hash(-414612130)]
	public enum PreSnapReadMechanicMsgId
	{
		PreSnapReadMechanicMsg_ExitMechanic = 0x0,
		PreSnapReadMechanicMsg_Start = 0x1,
		PreSnapReadMechanicMsg_Count = 0x2,
	}
}
