/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("f581d460-8c14-6d4a-d0d4-aeae56ce6c22")]
    [ArrayGuidAttribute("fd1861d7-0ffa-42b4-c4d1-51a8129438e5")]
    public class ServerPersistenceMatchBonusHandlerEntity : Entity
    {
    }
}
