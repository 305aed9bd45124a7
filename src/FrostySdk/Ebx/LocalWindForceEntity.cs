/*
 * Declares an empty SpatialEntity subclass, the base of the cone, sphere and baked wind force
 * entities.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("8c0afc45-ce11-61f7-937b-c974b74a46d5")]
	[ArrayGuid("66fb3eb5-ac84-34d6-c1d3-e154ce6cad8b")]
	public class LocalWindForceEntity : SpatialEntity
	{
	}
}
