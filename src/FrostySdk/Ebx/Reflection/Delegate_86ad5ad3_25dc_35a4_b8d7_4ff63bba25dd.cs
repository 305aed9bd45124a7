/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getCurrentAudioPatchExecutionContext.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-976053318)]
	[DisplayName("getCurrentAudioPatchExecutionContext")]
	[Guid("86ad5ad3-25dc-35a4-b8d7-4ff63bba25dd")]
	public class Delegate_86ad5ad3_25dc_35a4_b8d7_4ff63bba25dd
	{
	}

}
