/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultMediumDensity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1054266821)]
	[DisplayName("getDefaultMediumDensity")]
	[Guid("4942b448-9e39-f72a-c39f-55174333b99c")]
	public class Delegate_4942b448_9e39_f72a_c39f_55174333b99c
	{
	}

}
