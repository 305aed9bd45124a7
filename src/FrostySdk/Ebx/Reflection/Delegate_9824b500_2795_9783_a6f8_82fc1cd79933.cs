/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundTransform")]
	[Guid("9824b500-2795-9783-a6f8-82fc1cd79933")]
	[Hash(-171747899)]
	public class Delegate_9824b500_2795_9783_a6f8_82fc1cd79933
	{
		public Delegate_9824b500_2795_9783_a6f8_82fc1cd79933()
		{
		}
	}
}
