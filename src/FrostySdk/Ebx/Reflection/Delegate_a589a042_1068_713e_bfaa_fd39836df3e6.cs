/*
 * An empty class whose attributes tie a Guid and Hash to the name
 * biquadHighShelfFilterNode_Update.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("biquadHighShelfFilterNode_Update")]
	[Hash(-1561680222)]
	[Guid("a589a042-1068-713e-bfaa-fd39836df3e6")]
	public class Delegate_a589a042_1068_713e_bfaa_fd39836df3e6
	{
	}
}
