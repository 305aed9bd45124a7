/*
 * Adds nothing to DebugRenderer2; it inherits only the instance guid accessors.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Core")]
	[Guid("01138bcf-5cee-afa1-59a0-a9bff2fc507f")]
	[Hash(1564265644)]
	public unsafe class DebugRenderer : DebugRenderer2
	{
	}
}
