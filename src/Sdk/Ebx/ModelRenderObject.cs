/*
 * Adds no members; it is a RenderObject with its own class attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("cdffc115-d2db-e0b9-4b38-9fb939808892")]
	[Hash(1468861513)]
	public class ModelRenderObject : RenderObject
	{
	}
}
