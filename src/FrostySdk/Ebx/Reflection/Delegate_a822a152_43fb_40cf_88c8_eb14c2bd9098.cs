/*
 * Empty reflection type carrying only a hash, a GUID and display name getDeltaTime.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-2074308119)]
	[DisplayName("getDeltaTime")]
	[Guid("a822a152-43fb-40cf-88c8-eb14c2bd9098")]
	public class Delegate_a822a152_43fb_40cf_88c8_eb14c2bd9098
	{
	}

}
