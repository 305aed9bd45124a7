/*
 * Declares an asset class that has metadata attributes and no fields of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("230ad07b-835c-4487-35cd-35e96de0f1a6")]
	[ArrayGuidAttribute("874c876f-de41-833f-40df-9b6c5fab7db0")]
	public class AggregatedStatsLists : Asset
	{
	}
}
