/*
 * Declares an empty entity type that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[Hash(-1379324297)]
	[Guid("d6b5937c-8fb6-c164-5b9f-74276fcb81f8")]
	[EbxClassMeta(49, 4, 0, "SentencePlayer")]
	public class SentencePlayerSystemEntity : Entity
	{
	}
}
