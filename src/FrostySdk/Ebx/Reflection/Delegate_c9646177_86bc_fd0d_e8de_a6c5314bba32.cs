/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultEnableAutomaticSubstepping.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(858496410)]
	[DisplayName("getDefaultEnableAutomaticSubstepping")]
	[Guid("c9646177-86bc-fd0d-e8de-a6c5314bba32")]
	public class Delegate_c9646177_86bc_fd0d_e8de_a6c5314bba32
	{
	}

}
