/*
 * Declares SimulationDynamicState, a standalone type with no members, identified only by its
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "ClothBase")]
	[Guid("30dab837-fc26-72a7-1da2-24bc5a06559f")]
	public class SimulationDynamicState
	{
	}
}
