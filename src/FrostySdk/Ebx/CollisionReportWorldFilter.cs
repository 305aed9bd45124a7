/*
 * Selects which world collisions are reported, as sequential ints 0 to 4; the three IncludeOnly
 * options are separate values, not bit flags, since 2 | 3 yields 3, which is IncludeOnlyDynamic
 * itself.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("6c248e82-48ce-bb9f-6d68-a8d38c428ffc")]
	public enum CollisionReportWorldFilter
	{
		CollisionReportWorldFilter_IncludeAll,
		CollisionReportWorldFilter_ExcludeAll,
		CollisionReportWorldFilter_IncludeOnlyTerrain,
		CollisionReportWorldFilter_IncludeOnlyDynamic,
		CollisionReportWorldFilter_IncludeOnlyStatic
	}
}
