/*
 * Defines five GI modes numbered by position, None 0 through TerrainProjected 4, so a
 * zero-initialized value means None.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Swarm"), TypeInfoGuid("2f2414dd-255d-4278-18f8-4ecad5311bc7"), Guid("61abce92-14dd-2f24-5d25-784218f84eca")]
	public enum SwarmGIMode
	{
		SwarmGIMode_None,
		SwarmGIMode_DefaultProbe,
		SwarmGIMode_StaticProbes,
		SwarmGIMode_DynamicProbes,
		SwarmGIMode_TerrainProjected
	}
}
