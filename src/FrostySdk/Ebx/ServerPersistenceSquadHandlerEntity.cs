/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("baa44ae9-b33f-1027-94f8-cb387c98ee37")]
    [ArrayGuidAttribute("98fdca73-63c2-cf94-4295-cdf279aae260")]
    public class ServerPersistenceSquadHandlerEntity : Entity
    {
    }
}
