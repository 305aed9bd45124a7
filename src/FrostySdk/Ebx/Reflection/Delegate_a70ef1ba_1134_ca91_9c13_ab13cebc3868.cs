/*
 * An empty class whose attributes tie a Guid and Hash to the name biquadLowPassFilterNode_Update.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("a70ef1ba-1134-ca91-9c13-ab13cebc3868")]
	[Hash(401168437)]
	[DisplayName("biquadLowPassFilterNode_Update")]
	public class Delegate_a70ef1ba_1134_ca91_9c13_ab13cebc3868
	{
	}
}
