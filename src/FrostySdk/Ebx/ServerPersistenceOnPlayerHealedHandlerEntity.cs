/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("72749e75-2858-e881-4937-cf4d1d21174c")]
    [ArrayGuidAttribute("4c512ab4-1c8b-adb5-5175-33bcf99434e4")]
    public class ServerPersistenceOnPlayerHealedHandlerEntity : Entity
    {
    }
}
