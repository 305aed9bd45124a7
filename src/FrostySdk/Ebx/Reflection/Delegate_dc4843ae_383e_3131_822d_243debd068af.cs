/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultLiftToDragRatio.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-659269601)]
	[DisplayName("getDefaultLiftToDragRatio")]
	[Guid("dc4843ae-383e-3131-822d-243debd068af")]
	public class Delegate_dc4843ae_383e_3131_822d_243debd068af
	{
	}

}
