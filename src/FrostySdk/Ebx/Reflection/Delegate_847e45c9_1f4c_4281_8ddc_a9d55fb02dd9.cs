/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDestructionPartCurrentHealth.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-704680722)]
	[DisplayName("getDestructionPartCurrentHealth")]
	[Guid("847e45c9-1f4c-4281-8ddc-a9d55fb02dd9")]
	public class Delegate_847e45c9_1f4c_4281_8ddc_a9d55fb02dd9
	{
	}

}
