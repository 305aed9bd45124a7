/*
 * Defines eight profile slots numbered by position, Profile0 through Profile6 at 0 to 6 and
 * ProfileOATS at 7.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render"), Guid("80813b1d-d831-4878-3684-697b43dd0941")]
	public enum SubSurfaceProfileType
	{
		SubSurfaceProfileType_Profile0,
		SubSurfaceProfileType_Profile1,
		SubSurfaceProfileType_Profile2,
		SubSurfaceProfileType_Profile3,
		SubSurfaceProfileType_Profile4,
		SubSurfaceProfileType_Profile5,
		SubSurfaceProfileType_Profile6,
		SubSurfaceProfileType_ProfileOATS,
		/// <summary>
		/// Equals 8, the number of members declared above it, and names no profile itself.
		/// </summary>
		SubSurfaceProfileTypeCount
	}
}
