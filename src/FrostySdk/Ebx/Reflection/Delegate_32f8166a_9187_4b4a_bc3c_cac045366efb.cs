/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultSoundListener.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-2119497276)]
	[DisplayName("getDefaultSoundListener")]
	[Guid("32f8166a-9187-4b4a-bc3c-cac045366efb")]
	public class Delegate_32f8166a_9187_4b4a_bc3c_cac045366efb
	{
	}

}
