/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultAnchorSpringFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-403621797)]
	[DisplayName("getDefaultAnchorSpringFactor")]
	[Guid("8bd73ddc-d563-21a7-ada9-b6296deb0f93")]
	public class Delegate_8bd73ddc_d563_21a7_ada9_b6296deb0f93
	{
	}

}
