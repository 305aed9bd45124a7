/*
 * A class with no members, tagged with a hash, the display name setTeamFallback and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(985911639)]
	[DisplayName("setTeamFallback")]
	[Guid("aa27c0a2-fbd2-3d3d-4fe5-aabab0e4a2ea")]
	public class Delegate_aa27c0a2_fbd2_3d3d_4fe5_aabab0e4a2ea
	{
	}
}
