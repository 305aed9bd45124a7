/*
 * Declares an empty Entity subclass whose only content is its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c4d68b4a-3a07-4b2d-2abb-e767969c484e")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class LocalSphereIBLEntity : Entity
	{
	}
}
