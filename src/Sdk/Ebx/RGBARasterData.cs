/*
 * Declares an empty subclass of RasterQuadtreeData that carries only class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
	[Guid("e672ae9f-30d0-9e61-c59a-78cff14540dd")]
	[Hash(190454546)]
	public class RGBARasterData : RasterQuadtreeData
	{
	}
}
