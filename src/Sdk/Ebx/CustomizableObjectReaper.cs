/*
 * Entity subclass with no members of its own, marked only by metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "CustomizableObject")]
    [GuidAttribute("71d32667-aa28-63e6-96b8-a0595c0872d7")]
    [HashAttribute(1218609400)]
    public class CustomizableObjectReaper : Entity
    {
    }
}
