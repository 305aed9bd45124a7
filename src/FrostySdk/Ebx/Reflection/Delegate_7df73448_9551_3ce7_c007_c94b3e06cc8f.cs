/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultContactCapacityMultiplier.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1034260259)]
	[DisplayName("getDefaultContactCapacityMultiplier")]
	[Guid("7df73448-9551-3ce7-c007-c94b3e06cc8f")]
	public class Delegate_7df73448_9551_3ce7_c007_c94b3e06cc8f
	{
	}

}
