/*
 * Declares a subclass of AutopaintOutputOverrideBase that adds no fields. Its inherited Id getter
 * falls back to this class's own name.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "TerrainBase")]
		[Guid("b923c42c-5d9e-20c6-f035-d49cc8f50363")]
	public class AutopaintOutputOverride : AutopaintOutputOverrideBase
	{
		public AutopaintOutputOverride() : base()
		{
		}
	}
}
