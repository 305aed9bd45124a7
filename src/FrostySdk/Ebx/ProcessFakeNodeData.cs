/*
 * Declares an Ebx node type that adds no fields to FootballTaskNodeData, only its own type
 * identifiers.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("2a2f4667-1e75-af8c-4aab-fd40028f9531")]
	[EbxClassMeta(0x31, 0x08, 0x30, "FootballShared")]
	[GuidAttribute("cfb00105-4667-2a2f-751e-8caf4aabfd40")]
	public class ProcessFakeNodeData : FootballTaskNodeData
	{
	}
}
