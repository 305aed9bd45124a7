/*
 * Declares an entity type that adds no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("f991e7eb-58e7-3732-04dc-c7bb19dcc9ca")]
    [HashAttribute(-1589407407)]
    public class ConsoleCommandEntity : global::Sdk.Ebx.Entity
    {
    }
}
