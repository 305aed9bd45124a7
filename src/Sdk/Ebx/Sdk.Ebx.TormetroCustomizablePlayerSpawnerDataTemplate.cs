/*
 * Subclasses TormetroPlayerSpawnerDataTemplate without adding members. Only its class metadata,
 * GUID and hash attributes set it apart from its base.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, "TormetroRenderingShared")]
    [GuidAttribute("190555d6-16c4-c0a4-6d03-e5e5d9b2a3a8")]
    [HashAttribute(-639910124)]
    public class TormetroCustomizablePlayerSpawnerDataTemplate : TormetroPlayerSpawnerDataTemplate {
    }
}
