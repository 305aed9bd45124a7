/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("5eff37ce-e6b4-6078-61ea-29ae27d5f2a6")]
    [ArrayGuidAttribute("e06f1839-8ebe-3996-218a-bef300d71a03")]
    public class ServerPersistenceOnVehicleAssistHandlerEntity : Entity
    {
    }
}
