/*
 * Names five multi-actor modes, MultiActor_None 0 through MultiActor_Interrupt 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "AmbientAI")]
	public enum MultiActorMode
	{
		MultiActor_None,
		MultiActor_Slave,
		MultiActor_Casual,
		MultiActor_Patient,
		MultiActor_Interrupt
	}
}
