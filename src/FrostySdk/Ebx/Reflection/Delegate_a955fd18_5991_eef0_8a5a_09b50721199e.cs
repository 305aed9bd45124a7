/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getTransform")]
	[Guid("a955fd18-5991-eef0-8a5a-09b50721199e")]
	[Hash(1771485515)]
	public class Delegate_a955fd18_5991_eef0_8a5a_09b50721199e
	{
		public Delegate_a955fd18_5991_eef0_8a5a_09b50721199e()
		{
		}
	}
}
