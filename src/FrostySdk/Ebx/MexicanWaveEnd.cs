/*
 * Empty GamePlay_MessageBase subclass with no fields; only its type and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1706587753)]
	[EbxClassMeta(49, 4, 12, "TORMETROGameplayShared")]
	[GuidAttribute("930a7122-7c85-9574-e710-7b47228fce20")]
	[TypeInfoGuidAttribute("3b7a318c-6dd2-e260-ba27-1f7d915edc78")]
	public class MexicanWaveEnd : GamePlay_MessageBase
	{
	}
}
