/*
 * Deform profile types numbered by position: Default 0, Centered 1, OBB 2, EndPoints 3; a zeroed
 * field reads as Default.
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
	[Guid("926f2e42-7af3-cc28-e457-e711bdc25322")]
	public enum EDeformProfileType
	{
		EDeformProfileType_Default,
		EDeformProfileType_Centered,
		EDeformProfileType_OBB,
		EDeformProfileType_EndPoints
	}
}
