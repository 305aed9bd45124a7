/*
 * Declares an EBX entity class deriving from Entity; ClientModelAnimationEntity builds on it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
	[Guid("69f74ec5-130c-e357-e20d-39114c99dc60")]
	public class ModelAnimationEntity : Entity
	{
	}
}
