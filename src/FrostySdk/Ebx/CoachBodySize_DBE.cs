/*
 * Lists coach body sizes as int values with a fixed Guid and FootballShared metadata; Max, 4, is
 * one past Thin.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c5431921-8b95-8a4a-7b44-affae85f479f")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CoachBodySize_DBE
	{
		CoachBodySize_Base = 0,
		CoachBodySize_First = 0,
		CoachBodySize_Muscular = 1,
		CoachBodySize_Heavy = 2,
		CoachBodySize_Thin = 3,
		CoachBodySize_Max = 4,
		CoachBodySize_Invalid = 255
	}
}
