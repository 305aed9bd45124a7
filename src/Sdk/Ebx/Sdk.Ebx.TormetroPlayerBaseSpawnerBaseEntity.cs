/*
 * Subclasses TormetroBaseSpawnerEntityBase with no members of its own, and is itself the base of
 * TormetroPlayerSpawnerEntityBase.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroRendering")]
    [GuidAttribute("af2a3d44-0dce-a85c-d505-bbbc8908b6d8")]
    [HashAttribute(-165376510)]
    public class TormetroPlayerBaseSpawnerBaseEntity : TormetroBaseSpawnerEntityBase {
    }
}
