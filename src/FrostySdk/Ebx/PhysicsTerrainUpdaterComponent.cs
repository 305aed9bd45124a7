/*
 * Declares an empty Component subtype filed under the TerrainSim category rather than Physics. It
 * adds no fields or behaviour.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 4, 0, "TerrainSim") ]
	[ Guid("ae18238b-3d8c-c86e-333e-7c02e6346755") ]
	public class PhysicsTerrainUpdaterComponent : Component
	{
	}
}
