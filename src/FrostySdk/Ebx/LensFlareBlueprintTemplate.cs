/*
 * Adds only class attributes to ObjectBlueprintTemplate and declares no members of its own.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a127fbd0-1d5c-12c2-1f7e-a7f18a751c02")]
	[EbxClassMeta(49, 8, 24, "WorldSim")]
	public class LensFlareBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
}
