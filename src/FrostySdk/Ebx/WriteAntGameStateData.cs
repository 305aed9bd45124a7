/*
 * Declares a subtype of AntGameStateData that adds no fields and only carries metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "GameplayAnimation")]
	[TypeInfoGuid("eb730ecb-6d5a-c9d5-dccd-9b0b2a4715b2")]
	[GuidAttribute("e6d5f60c-0ecb-eb73-5a6d-d5c9dccd9b0b")]
	public class WriteAntGameStateData : AntGameStateData
	{
	}
}
