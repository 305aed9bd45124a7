/*
 * Empty EntityData subclass: it adds no fields, so only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("10a86e80-d56c-f8da-4a0f-a1072a045898")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("4b3b29df-6e80-10a8-6cd5-daf84a0fa107")]
	public class FootballPLMEntityData : EntityData
	{
	}
}
