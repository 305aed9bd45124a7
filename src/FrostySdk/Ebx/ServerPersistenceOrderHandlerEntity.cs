/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("866eed01-e6c5-46ff-dc00-75e120b6a657")]
    [ArrayGuidAttribute("72ec5a3c-88b4-caab-56ab-bc66c217d737")]
    public class ServerPersistenceOrderHandlerEntity : Entity
    {
    }
}
