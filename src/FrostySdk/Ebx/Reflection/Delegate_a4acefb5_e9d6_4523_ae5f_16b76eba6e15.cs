/*
 * Stateless type carrying only hash, display-name and GUID attributes; it holds no fields and its
 * constructor is empty.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[HashAttribute(-2067284868)]
	[DisplayName("testAudioNodeDelayedDeactivateDestruct_Destruct")]
	[GuidAttribute("a4acefb5-e9d6-4523-ae5f-16b76eba6e15")]
	public class Delegate_a4acefb5_e9d6_4523_ae5f_16b76eba6e15
	{
		public Delegate_a4acefb5_e9d6_4523_ae5f_16b76eba6e15()
		{
		}

	}
}
