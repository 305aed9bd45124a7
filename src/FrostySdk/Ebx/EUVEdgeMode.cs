/*
 * UV edge modes numbered 0 to 6: Default, Exact, then preferences for outer, inner, left, center
 * and right edges; zero is Default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("283b3bff-dad4-8a23-b6a2-00375f6b328b")]
	public enum EUVEdgeMode
	{
		EUVEdgeMode_Default,
		EUVEdgeMode_Exact,
		EUVEdgeMode_PreferOuterEdge,
		EUVEdgeMode_PreferInnerEdge,
		EUVEdgeMode_PreferLeftEdge,
		EUVEdgeMode_PreferCenter,
		EUVEdgeMode_PreferRightEdge
	}
}
