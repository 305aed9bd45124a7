/*
 * Declares a SpatialEntity subclass that adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("bf7d91cf-a0fe-3cdb-fb80-d005074e1794")]
	public class SwarmMeshEntity : SpatialEntity
	{
	}
}
