/*
 * Stateless type that only carries a hash, a display name and a GUID attribute; its constructor
 * does nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[HashAttribute(-209473775)]
	[DisplayName("testAudioNodeDelayedDeactivateDestruct_Update")]
	[GuidAttribute("1dca10d8-965c-4206-b21d-c51363a7aba1")]
	public class Delegate_1dca10d8_965c_4206_b21d_c51363a7aba1
	{
		public Delegate_1dca10d8_965c_4206_b21d_c51363a7aba1()
		{
		}

	}
}
