/*
 * A class with no members, tagged with a hash, the display name setStructuralFactor and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1218273842)]
	[DisplayName("setStructuralFactor")]
	[Guid("b5a1e4c7-8342-d976-d07f-90c292816b53")]
	public class Delegate_b5a1e4c7_8342_d976_d07f_90c292816b53
	{
	}
}
