/*
 * Subclass of Entity that adds no members of its own, only class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("d8524ed1-e8a2-b198-2b4b-1940aac1b742")]
	public class ForEachVariableEntity : Entity
	{
	}
}
