/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("9e623d56-5524-3b3d-1b92-6208e3ea180e")]
    [GuidAttribute("6d1dfa40-3464-9163-26fe-3bb13edb2259")]
    public class ServerPlayerCounterEntity : Entity
    {
    }
}
