/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultNumLRAPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1932229545)]
	[DisplayName("getDefaultNumLRAPasses")]
	[Guid("e3e95f6a-f798-b70c-2cc4-802a98a8e579")]
	public class Delegate_e3e95f6a_f798_b70c_2cc4_802a98a8e579
	{
	}

}
