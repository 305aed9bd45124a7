/*
 * Selects one of three debug actors, valued 0 to 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(984731273)]
	[Guid("937858e2-0361-7381-655e-4b204f6da479")]
	public enum DebugActor
	{
		ActorAlex,
		ActorDanny,
		ActorKim
	}
}
