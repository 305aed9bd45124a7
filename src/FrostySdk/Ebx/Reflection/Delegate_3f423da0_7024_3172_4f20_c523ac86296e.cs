/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultNumAnchorPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1012078186)]
	[DisplayName("getDefaultNumAnchorPasses")]
	[Guid("3f423da0-7024-3172-4f20-c523ac86296e")]
	public class Delegate_3f423da0_7024_3172_4f20_c523ac86296e
	{
	}

}
