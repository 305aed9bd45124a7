/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getCharacterGuidsForTeam.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1099604376)]
	[DisplayName("getCharacterGuidsForTeam")]
	[Guid("f163f699-a4ed-cf2d-d11f-d28f33bdb03f")]
	public class Delegate_f163f699_a4ed_cf2d_d11f_d28f33bdb03f
	{
	}

}
