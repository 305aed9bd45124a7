/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultAnchorSpringAttenuation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(916755122)]
	[DisplayName("getDefaultAnchorSpringAttenuation")]
	[Guid("dda628b0-0506-998d-56cc-40db077be24d")]
	public class Delegate_dda628b0_0506_998d_56cc_40db077be24d
	{
	}

}
