/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultSpeedDampingAttenuation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1170880069)]
	[DisplayName("getDefaultSpeedDampingAttenuation")]
	[Guid("c4753e2a-2859-eded-21a7-19a0fb884ad6")]
	public class Delegate_c4753e2a_2859_eded_21a7_19a0fb884ad6
	{
	}

}
