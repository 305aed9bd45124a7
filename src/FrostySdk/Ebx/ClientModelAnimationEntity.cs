/*
 * Declares an EBX class that adds nothing to ModelAnimationEntity beyond its own metadata.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("366da2cf-1f03-8c0c-2ddf-554d3784f33a")]
	public class ClientModelAnimationEntity : ModelAnimationEntity
	{
	}
}
