/*
 * Empty reflection type carrying only a hash, a GUID and the display name getClosestSoundListener.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(309798360)]
	[DisplayName("getClosestSoundListener")]
	[Guid("bb5dc6a5-9641-4cc8-b4e8-7de371b0b106")]
	public class Delegate_bb5dc6a5_9641_4cc8_b4e8_7de371b0b106
	{
	}

}
