/*
 * An empty type with no fields, equality or hashing of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0, "RenderBase")]
	[Guid("5be7a5c9-333e-e80a-fe30-1b2ec6428aa1")]
	[Hash(1220016188)]
	public class FreezeRendererStaticState
	{
	}
}
