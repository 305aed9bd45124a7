/*
 * Lists coach staff positions, including owner, scout, trainer and general manager, as int values
 * with a type-info Guid, a Guid and FootballShared metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c1e91681-b1fe-ca30-c774-cde06e594feb")]
	[Guid("4a25fe72-1681-c1e9-feb1-30cac774cde0")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum CoachPosition_DBE
	{
		CoachPosition_Head_Coach = 0,
		/// <summary>
		/// First aliases Head_Coach at 0.
		/// </summary>
		CoachPosition_First = 0,
		CoachPosition_Offensive_Coordinator = 1,
		CoachPosition_Defensive_Coordinator = 2,
		CoachPosition_Special_Teams = 3,
		CoachPosition_Owner = 4,
		CoachPosition_Scout = 5,
		CoachPosition_Trainer = 6,
		CoachPosition_GeneralManager = 7,
		CoachPosition_Max = 8,
		CoachPosition_Invalid = 255
	}
}
