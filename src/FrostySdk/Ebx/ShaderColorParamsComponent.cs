/*
 * Declares a component type with no members; attributes alone give its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[ArrayGuid("eb3f6eff-2084-d83b-cba8-b6df79681579")]
	[Guid("6b364231-1a71-1805-800a-89095d06ee18")]
	public class ShaderColorParamsComponent : Component
	{
	}
}
