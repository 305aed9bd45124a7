/*
 * Defines SubRealm with implicit values All 0, LocalPlayer 1 and RemotePlayer 2; default(SubRealm)
 * is All.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity"), TypeInfoGuid("7c96822f-13c8-1f07-30ad-852cf8d899a8"), Guid("e6fd96d5-822f-7c96-c813-071f30ad852c")]
	public enum SubRealm
	{
		SubRealm_All,
		SubRealm_LocalPlayer,
		SubRealm_RemotePlayer
	}
}
