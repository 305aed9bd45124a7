/*
 * Adds no fields to GamePlay_MessageBase, so only its type and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameplayShared")]
	[HashAttribute(-840350930)]
	[GuidAttribute("61b86929-28cb-fe8b-0d8e-1590ac2538b3")]
	[TypeInfoGuidAttribute("22440d2d-2a59-cd62-f3ab-585615c06131")]
	public class MexicanWaveStart : GamePlay_MessageBase
	{
	}
}
