/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundListenerTransform")]
	[Guid("f3dc0d9d-95b3-4206-aa6b-724ca9bad7aa")]
	[Hash(431501550)]
	public class Delegate_f3dc0d9d_95b3_4206_aa6b_724ca9bad7aa
	{
		public Delegate_f3dc0d9d_95b3_4206_aa6b_724ca9bad7aa()
		{
		}
	}
}
