/*
 * Adds no members of its own; all state and behaviour come from Component.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2e6f65b8-df25-de1f-67c1-e0c1069e3a03")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class MeshSettingsComponent : Component
	{
	}

}
