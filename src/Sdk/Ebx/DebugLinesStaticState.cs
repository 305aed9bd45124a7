/*
 * Declares an empty class that carries only its type attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "DebugStream")]
	[Guid("fc5e19a8-12e0-36a6-4491-70fc6723d8de")]
	[Hash(1297999028)]
	public unsafe class DebugLinesStaticState
	{
	}
}
