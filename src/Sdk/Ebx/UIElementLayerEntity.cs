/*
 * Declares an Entity subclass that adds no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "LegacyUIClient")]
	[Guid("6ed8628f-38f1-6f59-a04c-c6afcccfe190")]
	[Hash(790464381u)]
	public class UIElementLayerEntity : global::Sdk.Ebx.Entity
	{
	}
}
