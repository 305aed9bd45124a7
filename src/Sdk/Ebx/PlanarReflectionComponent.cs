/*
 * Declares a Component subtype with class metadata and no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "WorldSim")]
	[Guid("d6253858-bcad-b09e-1f71-f070f12a81d8")]
	[Hash(-356031203)]
	public class PlanarReflectionComponent : Component
	{
	}
}
