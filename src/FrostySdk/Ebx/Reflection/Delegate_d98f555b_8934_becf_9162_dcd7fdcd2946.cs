/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultBodyFriction.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(298208651)]
	[DisplayName("getDefaultBodyFriction")]
	[Guid("d98f555b-8934-becf-9162-dcd7fdcd2946")]
	public class Delegate_d98f555b_8934_becf_9162_dcd7fdcd2946
	{
	}

}
