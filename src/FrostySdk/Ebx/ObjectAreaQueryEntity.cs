/*
 * Declares an EBX entity class with no members; ClientObjectAreaQueryEntity extends it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
	[Guid("4102f8dc-e77c-4b85-fcfd-58d06d0d9a74")]
	public class ObjectAreaQueryEntity : Entity
	{
	}
}
