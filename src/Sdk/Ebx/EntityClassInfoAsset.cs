/*
 * Declares an empty class-info asset subtype that carries only EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 88, "Entity")]
    [GuidAttribute("e027e038-6389-a5f9-259c-db6fa875c537")]
    [HashAttribute(33435995)]
    public class EntityClassInfoAsset : ClassInfoAsset
    {
    }
}
