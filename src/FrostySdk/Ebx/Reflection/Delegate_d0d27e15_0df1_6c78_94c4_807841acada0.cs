/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultDistanceDampingAttenuation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(105037477)]
	[DisplayName("getDefaultDistanceDampingAttenuation")]
	[Guid("d0d27e15-0df1-6c78-94c4-807841acada0")]
	public class Delegate_d0d27e15_0df1_6c78_94c4_807841acada0
	{
	}

}
