/*
 * A class with no members, tagged with a hash, the display name setVerticalDamping and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-478468180)]
	[DisplayName("setVerticalDamping")]
	[Guid("9b107b2b-617c-9952-a810-6bffd9cd3b3f")]
	public class Delegate_9b107b2b_617c_9952_a810_6bffd9cd3b3f
	{
	}
}
