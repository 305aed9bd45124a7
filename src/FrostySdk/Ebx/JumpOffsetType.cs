/*
 * Enumerates three offset kinds under the "Timeline" category string, implicitly 0, 1 and 2;
 * inserting a member renumbers those after it.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[TypeInfoGuid("1551d81b-17ba-7921-fe56-d18274c4ae8d")]
	[Guid("81d94005-d81b-1551-ba17-2179fe56d182")]
	public enum JumpOffsetType
	{
		JumpOffsetType_AbsoluteTime,
		JumpOffsetType_Relative,
		JumpOffsetType_AsPercent
	}
}
