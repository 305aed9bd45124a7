/*
 * An empty class whose attributes tie a Guid and Hash to the name biquadLowShelfFilterNode_Update.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("be16a728-2b3f-f50a-a79a-0edc4981cff6")]
	[DisplayName("biquadLowShelfFilterNode_Update")]
	[Hash(-2049176215)]
	public class Delegate_be16a728_2b3f_f50a_a79a_0edc4981cff6
	{
	}
}
