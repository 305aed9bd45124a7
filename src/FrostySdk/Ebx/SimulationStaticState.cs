/*
 * Declares SimulationStaticState, a standalone type with no members, identified only by its
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("010c197b-8f12-e8da-2d88-a1fb42e52a84")]
	[EbxClassMeta(16418, 1, 0, "ClothBase")]
	public class SimulationStaticState
	{
	}
}
