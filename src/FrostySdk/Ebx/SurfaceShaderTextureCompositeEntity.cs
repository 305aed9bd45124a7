/*
 * Declares an Entity subclass that adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("37e761bd-8ac4-e6db-68e5-f50537177dac")]
	public class SurfaceShaderTextureCompositeEntity : Entity
	{
	}
}
