/*
 * A class with no members, tagged with a hash, the display name setTargetTimeStep and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1467327779)]
	[DisplayName("setTargetTimeStep")]
	[Guid("a336639f-16f1-5db1-1806-52ef9bb2a300")]
	public class Delegate_a336639f_16f1_5db1_1806_52ef9bb2a300
	{
	}
}
