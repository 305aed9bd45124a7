/*
 * Defines Home 0 and Away 1 with Count 2; Invalid is 3, the value just after Count.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("5e96aa2b-49a9-7cf8-848a-ac40817a827b")]
	public enum TeamFaction_DBE
	{
		TeamFaction_Home = 0,
		TeamFaction_Away = 1,
		TeamFaction_Count = 2,
		TeamFaction_Invalid = 3
	}
}
