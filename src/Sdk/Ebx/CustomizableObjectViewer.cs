/*
 * Entity subclass with no members of its own, marked only by metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "CustomizableObject")]
    [GuidAttribute("ddb3fd4c-e373-7c81-afaf-a8947e19a9a7")]
    [HashAttribute(753237337)]
    public class CustomizableObjectViewer : Entity
    {
    }
}
