/*
 * Declares a component type with no members of its own beyond what Component provides.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[ArrayGuid("9c3f5cb1-6d50-f415-0ff2-05692ad745d2")]
	[Guid("07b1f88a-85c5-980a-209d-5dd5313e2214")]
	public class IndirectSpecularComponent : Component
	{
	}
}
