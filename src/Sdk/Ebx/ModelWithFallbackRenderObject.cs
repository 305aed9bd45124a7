/*
 * Adds nothing to ModelRenderObject beyond its own class attributes and inherits the RenderObject
 * instance guid.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("6d0381ad-0d3e-d612-4bce-358b74f53793")]
	[Hash(-1816712196)]
	public class ModelWithFallbackRenderObject : ModelRenderObject
	{
	}
}
