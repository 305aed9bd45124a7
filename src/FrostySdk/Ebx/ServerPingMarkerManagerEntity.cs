/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("2504909f-f2db-d5c9-b6d5-ee857fdcb6cf")]
    [ArrayGuidAttribute("174fab94-eb08-a313-c31d-b6f546c3dc95")]
    public class ServerPingMarkerManagerEntity : Entity
    {
    }
}
