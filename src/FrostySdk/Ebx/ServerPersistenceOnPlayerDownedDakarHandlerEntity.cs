/*
 * Empty Entity subclass with Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("67ab9768-8dda-36b5-2c17-0eecfe8bcb00")]
    [GuidAttribute("d44af818-feba-b208-a59c-98feebff3822")]
    public class ServerPersistenceOnPlayerDownedDakarHandlerEntity : Entity
    {
    }
}
