/*
 * Declares another Entity subclass with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "LegacyUIClient")]
	[Guid("afc986ce-2118-4ae5-f7c4-a8d58467a561")]
	[Hash(4118917017u)]
	public class UIElementWidgetReferenceEntity : global::Sdk.Ebx.Entity
	{
	}
}
