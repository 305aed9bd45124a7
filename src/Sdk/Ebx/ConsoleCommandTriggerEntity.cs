/*
 * Declares an entity type that adds no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("0986b83d-014d-9a83-62e7-854c104d15ac")]
    [HashAttribute(-1757929438)]
    public class ConsoleCommandTriggerEntity : global::Sdk.Ebx.Entity
    {
    }
}
