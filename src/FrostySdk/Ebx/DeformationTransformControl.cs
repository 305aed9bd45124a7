/*
 * Transform control modes for deformation: Local 0, SensorNoShear 1, None 2; None is last, so a
 * zeroed value means Local, not None.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceDeformationCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceDeformationCommon")]
	[Guid("b5e117db-3781-63a6-3e8b-f5a387b0f815")]
	public enum DeformationTransformControl
	{
		DeformationTransformControl_Local,
		DeformationTransformControl_SensorNoShear,
		DeformationTransformControl_None
	}
}
