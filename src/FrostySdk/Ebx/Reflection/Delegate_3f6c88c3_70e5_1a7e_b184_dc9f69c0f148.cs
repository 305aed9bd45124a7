/*
 * An empty class whose attributes give it a GUID, a hash and a display name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("3f6c88c3-70e5-1a7e-b184-dc9f69c0f148")]
	[Hash(700867632)]
	[DisplayName("getSoundVelocity")]
	public class Delegate_3f6c88c3_70e5_1a7e_b184_dc9f69c0f148
	{
		public Delegate_3f6c88c3_70e5_1a7e_b184_dc9f69c0f148()
		{
		}
	}
}
