/*
 * Declares an ObjectBlueprintTemplate subclass that adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Swarm")]
	[Guid("f9fe220b-8b57-a5e0-1129-ed163b5e6fdc")]
	public class SwarmMeshBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
}
