/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultHorizontalDamping.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1356074598)]
	[DisplayName("getDefaultHorizontalDamping")]
	[Guid("0b979213-0575-4751-7a6b-6cc652107a7a")]
	public class Delegate_0b979213_0575_4751_7a6b_6cc652107a7a
	{
	}

}
