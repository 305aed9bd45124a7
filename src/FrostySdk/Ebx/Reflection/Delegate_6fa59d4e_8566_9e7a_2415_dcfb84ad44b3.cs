/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultNumColliderPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1378657704)]
	[DisplayName("getDefaultNumColliderPasses")]
	[Guid("6fa59d4e-8566-9e7a-2415-dcfb84ad44b3")]
	public class Delegate_6fa59d4e_8566_9e7a_2415_dcfb84ad44b3
	{
	}

}
