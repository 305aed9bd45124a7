/*
 * Declares an EcsComponent subtype with no fields or behaviour of its own, tagged with the
 * ClothAndHairCommon class meta.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("a1882307-ed59-61c5-9e14-bba75fb6d980")]
	[HashAttribute(-372881900)]
	[EbxClassMetaAttribute(49, 8, 8, "ClothAndHairCommon")]
	public class EcsClothAndHairColliderBaseRuntimeComponent : EcsComponent
	{
		public EcsClothAndHairColliderBaseRuntimeComponent() { }
	}
}
