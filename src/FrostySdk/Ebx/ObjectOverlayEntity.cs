/*
 * Adds no members to Entity; only its Guid and class metadata attributes distinguish it.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("7f03bdd1-5962-7bc5-aa26-1a4273701d8b")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class ObjectOverlayEntity : Entity
	{
	}
}
