/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultTargetTimeStep.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-517837875)]
	[DisplayName("getDefaultTargetTimeStep")]
	[Guid("0aef65a3-929f-a347-a6eb-675379761270")]
	public class Delegate_0aef65a3_929f_a347_a6eb_675379761270
	{
	}

}
