/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultAnchorScale.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(282529892)]
	[DisplayName("getDefaultAnchorScale")]
	[Guid("23ff42cc-2a0d-65a0-93cf-ebadf0506378")]
	public class Delegate_23ff42cc_2a0d_65a0_93cf_ebadf0506378
	{
	}

}
