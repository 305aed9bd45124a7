/*
 * Referee positions on the field, seven real positions numbered 0 to 6, with Count at 7 and no
 * Invalid sentinel.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("109b152e-f9f5-41a2-d256-55d52a77994c")]
	[TypeInfoGuid("41a2f9f5-56d2-d555-2a77-994c3c1217d0")]
	public enum FootballRefereeFieldPosition
	{
		FootballRefereeFieldPosition_HeadLineman = 0,
		FootballRefereeFieldPosition_LineJudge = 1,
		FootballRefereeFieldPosition_HeadReferee = 2,
		FootballRefereeFieldPosition_Umpire = 3,
		FootballRefereeFieldPosition_BackJudge = 4,
		FootballRefereeFieldPosition_SideJudge = 5,
		FootballRefereeFieldPosition_FieldJudge = 6,
		/// <summary>
		/// Count equals the number of positions above it and is not itself a position.
		/// </summary>
		FootballRefereeFieldPosition_Count = 7
	}
}
