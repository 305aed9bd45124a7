/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultNumShearPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(2060656205)]
	[DisplayName("getDefaultNumShearPasses")]
	[Guid("9c595a28-095d-b30a-6467-4b0bf293229f")]
	public class Delegate_9c595a28_095d_b30a_6467_4b0bf293229f
	{
	}

}
