/*
 * Subclass of ReadVariableBaseEntityData that adds no members of its own, only class metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Entity")]
	[Guid("7aadcb70-3602-5fa4-f6e8-08073532ef56")]
	public class ForEachVariableEntityData : ReadVariableBaseEntityData
	{
	}
}
