/*
 * Unknown, Invite and Join take 0 to 2, and InviteJoinMethod_Count takes 3, the number of methods
 * before it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Online")]
	[Guid("35d9f5c3-f30a-2aff-acdc-22b6aad645d4")]
	[ArrayGuid("afc2efe9-3f89-63db-3fe3-9670b8639007")]
	public enum InviteJoinMethod
	{
		InviteJoinMethod_Unknown,
		InviteJoinMethod_Invite,
		InviteJoinMethod_Join,
		InviteJoinMethod_Count
	}
}
