/*
 * Declares a DebugStream type with no fields; only its attributes give it a GUID and hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "DebugStream")]
	[Guid("8a7bea7f-3830-8e2e-579b-4a7a0525e0dd")]
	[Hash(1477238408)]
	public class DebugLinesHandle	
	{
	}
}
