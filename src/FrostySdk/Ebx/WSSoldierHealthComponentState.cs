/*
 * Soldier health states in which NotSet is 0, so an unassigned value is neither alive nor dead.
 * Count is 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("e2e22600-8052-b654-3940-5154f84d1cb5")]
	public enum WSSoldierHealthComponentState
	{
		WSHealthState_NotSet,
		WSHealthState_Alive,
		WSHealthState_Dead,
		WSHealthState_Count
	}
}
