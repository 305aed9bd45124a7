/*
 * Empty Entity subclass with Casablanca class metadata plus its type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("d0d3c2e5-d08e-192f-0f23-f0df933f2add")]
    [GuidAttribute("29e93e74-356d-7dfc-1ee7-cf6f81f552a8")]
    public class ServerPersistenceOnVehicleRepairedHandlerEntity : Entity
    {
    }
}
