/*
 * Marks a delegate signature by display name, hash and GUID through attributes alone; the class
 * has no members.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("SetVfxTransform(Int32,LinearTransform)")]
	[Hash(0)]
	[Guid("c728ed4a-0721-243d-e86c-a505638e21c9")]
	public class Delegate_c728ed4a_0721_243d_e86c_a505638e21c9
	{
	}
}
