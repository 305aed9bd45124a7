/*
 * Declares an empty class that carries only its type attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "DebugStream")]
	[Guid("8a7bea7f-3830-8e2e-579b-4a7a0525e0dd")]
	[Hash(1477238408)]
	public unsafe class DebugLinesHandle
	{
	}
}
