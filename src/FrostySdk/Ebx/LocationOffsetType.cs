/*
 * Offset kinds with None explicitly at -1, the two named locations at 0 and 1, and a count of 2.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("663f6ef8-7ef4-1a44-96cc-987b95b7d25f")]
	[EbxClassMeta(24709, 1, 4, "TimelineCustomTracksShared")]
	public enum LocationOffsetType
	{
		LocationOffsetType_None = -1,
		LocationOffsetType_LastBallPostition = 0,
		LocationOffsetType_LineOfScrimmage = 1,
		LocationOffsetTypeCount = 2
	}
}
