/*
 * A subclass of BlazePresenceBackendData with no members of its own and the same
 * EbxClassMetaAttribute arguments as its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("EFCC395B-AEDC-0D16-C486-2028B712781B")]
    [ArrayGuidAttribute("c4b6fc28-1fb0-3f80-40ae-374b5c5eb987")]
    [EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
    public class BFBlazePresenceBackendData : BlazePresenceBackendData
    {
    }
}
