/*
 * Empty reflection type carrying only a hash, a GUID and display name getBoolProfileOption.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(454676552)]
	[DisplayName("getBoolProfileOption")]
	[Guid("0d091508-0b33-33b2-5c2b-c721dc67e7c6")]
	public class Delegate_0d091508_0b33_33b2_5c2b_c721dc67e7c6
	{
	}

}
