/*
 * Declares a standalone class with no fields, so it keeps object's reference equality and hashing.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("17c807c4-6a49-8f60-afcd-e0990db0c63a")]
	public class SurfaceShaderTextureCompositeHandle
	{
	}
}
