/*
 * Stateless type whose content is its hash, display-name and GUID attributes; the parameterless
 * constructor does no work.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[HashAttribute(1946205077)]
	[DisplayName("testAudioNodeDelayedDeactivateDestruct_Deactivate")]
	[GuidAttribute("ed724096-6172-4571-924b-75ed3ebf59bc")]
	public class Delegate_ed724096_6172_4571_924b_75ed3ebf59bc
	{
		public Delegate_ed724096_6172_4571_924b_75ed3ebf59bc()
		{
		}

	}
}
