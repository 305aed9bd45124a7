/*
 * Invalid is 0, so a default value reads as invalid; Game and Player follow, and Count is 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Online")]
	[Guid("4e115c02-62d8-3b55-08a9-1ecb025b1478")]
	[ArrayGuid("554e898f-82dd-19bc-778d-9d0d2f4898f3")]
	public enum InviteType
	{
		InviteType_Invalid,
		InviteType_Game,
		InviteType_Player,
		InviteType_Count
	}
}
