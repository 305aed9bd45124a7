/*
 * Empty reflection type carrying only a hash, a GUID and display name getEcsEntityChildren.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(589923505)]
	[DisplayName("getEcsEntityChildren")]
	[Guid("ade818ef-f0bc-4cda-a48d-569534cc99f0")]
	public class Delegate_ade818ef_f0bc_4cda_a48d_569534cc99f0
	{
	}

}
