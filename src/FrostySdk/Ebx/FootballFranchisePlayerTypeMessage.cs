/*
 * Empty message class whose identity rests solely on its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4080f5cd-8e95-40a2-7906-6d8b594d2bd3")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballFranchisePlayerTypeMessage
	{
	}
}
