/*
 * Empty reflection type carrying only a hash, a GUID and display name getEntityDebugName.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(588281676)]
	[DisplayName("getEntityDebugName")]
	[Guid("f050c1c6-a53f-53a2-fc1f-c270fc110799")]
	public class Delegate_f050c1c6_a53f_53a2_fc1f_c270fc110799
	{
	}

}
