/*
 * Declares WorldPartData as a LayerData subtype with no members of its own; only its attributes
 * set it apart from the base.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0058, "Entity")]
	[Guid("7eaab3c0-2955-73d8-6fa1-0e3aae4d0b57")]
	[TypeInfoGuid("73d82955-a16f-3a0e-ae4d-0b574b771d91")]
	[Hash(0xD90303CA)]
	public class WorldPartData : LayerData
	{
	}
}

#pragma warning restore CS1591
