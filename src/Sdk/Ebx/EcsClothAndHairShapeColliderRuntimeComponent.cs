/*
 * Declares an EcsComponent subtype that adds no fields or methods, carrying only its type
 * attributes under ClothAndHairCommon.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("8f374c74-52bb-cc73-9888-f60823da1131")]
	[HashAttribute(-1539288134)]
	[EbxClassMetaAttribute(49, 8, 8, "ClothAndHairCommon")]
	public class EcsClothAndHairShapeColliderRuntimeComponent : EcsComponent
	{
		public EcsClothAndHairShapeColliderRuntimeComponent() { }
	}
}
