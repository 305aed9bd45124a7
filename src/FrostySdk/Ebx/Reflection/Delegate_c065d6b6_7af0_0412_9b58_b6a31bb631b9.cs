/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getClientSchematicsInstance.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1828450633)]
	[DisplayName("getClientSchematicsInstance")]
	[Guid("c065d6b6-7af0-0412-9b58-b6a31bb631b9")]
	public class Delegate_c065d6b6_7af0_0412_9b58_b6a31bb631b9
	{
	}

}
