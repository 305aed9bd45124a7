/*
 * Defines two culling modes with implicit values, Normal 0 and Bvh 1; default(SwarmCullingMode) is
 * Normal.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Swarm"), TypeInfoGuid("33d24c08-a2ac-2c97-30d5-fdc6126dc615"), Guid("7e1d28ca-4c08-33d2-aca2-972c30d5fdc6")]
	public enum SwarmCullingMode
	{
		SwarmCullingMode_Normal,
		SwarmCullingMode_Bvh
	}
}
