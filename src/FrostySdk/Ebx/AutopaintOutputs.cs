/*
 * Declares a subclass of AutopaintOutputsBase that adds no fields. Its only data is the inherited
 * Outputs list.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TerrainBase")]
		[Guid("fc05ea5b-002b-4e7c-0574-bb2c002879a9")]
	public class AutopaintOutputs : AutopaintOutputsBase
	{
		public AutopaintOutputs() : base()
		{
		}
	}
}
