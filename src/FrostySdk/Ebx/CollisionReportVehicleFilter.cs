/*
 * Two-value switch for vehicle collision reports: IncludeAll is 0, the value of a zeroed field,
 * and ExcludeAll is 1.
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
	[Guid("28b975db-0110-bd0a-5c81-23bb42984994")]
	public enum CollisionReportVehicleFilter
	{
		CollisionReportVehicleFilter_IncludeAll,
		CollisionReportVehicleFilter_ExcludeAll
	}
}
