/*
 * Entity subclass with no members of its own, marked only by metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "CustomizableObject")]
    [GuidAttribute("cd496345-51c6-1b64-02fe-840be91d7df3")]
    [HashAttribute(-539558458)]
    public class CustomizableObjectSpawner : Entity
    {
    }
}
