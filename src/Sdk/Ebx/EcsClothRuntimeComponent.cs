/*
 * Declares an EcsComponent subtype that adds no fields, tagged with the ClothSim class meta.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("1e69ef04-3666-7673-cbca-836abc2e82ae")]
	[HashAttribute(-173392452)]
	[EbxClassMetaAttribute(49, 8, 8, "ClothSim")]
	public class EcsClothRuntimeComponent : EcsComponent
	{
		public EcsClothRuntimeComponent() { }
	}
}
