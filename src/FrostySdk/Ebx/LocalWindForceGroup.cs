/*
 * Five wind force groups numbered 0 to 4, Vegetation through Physics, with Count at 5 equal to the
 * number of groups.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WindBase")]
	[Guid("2cc14e2c-1c2d-c93a-69bf-292fd694e1a7")]
	public enum LocalWindForceGroup
	{
		LocalWindForceGroup_Vegetation,
		LocalWindForceGroup_MeshScattering,
		LocalWindForceGroup_Effects,
		LocalWindForceGroup_Cloth,
		LocalWindForceGroup_Physics,
		LocalWindForceGroup_Count
	}
}
