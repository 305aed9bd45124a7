/*
 * Empty Entity subclass carrying Casablanca class metadata plus separate type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("90253c0c-ecd6-6327-a36f-cb16a75d861f")]
    [GuidAttribute("e3296256-f8a8-240b-9b2a-07460fc3cf30")]
    public class ServerPersistenceOnPlayerDamagedHandlerEntity : Entity
    {
    }
}
