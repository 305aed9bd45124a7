/*
 * Declares an empty entity type that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[Hash(340773399)]
	[Guid("b643a1f0-9ebf-ed58-8a72-5d3597164976")]
	[EbxClassMeta(49, 4, 0, "SentencePlayer")]
	public class SentencePlayerListener : Entity
	{
	}
}
