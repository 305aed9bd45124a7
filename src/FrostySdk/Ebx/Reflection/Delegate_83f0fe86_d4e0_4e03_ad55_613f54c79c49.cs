/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundObstructionValue")]
	[Guid("83f0fe86-d4e0-4e03-ad55-613f54c79c49")]
	[Hash(1186390939)]
	public class Delegate_83f0fe86_d4e0_4e03_ad55_613f54c79c49
	{
		public Delegate_83f0fe86_d4e0_4e03_ad55_613f54c79c49()
		{
		}
	}
}
