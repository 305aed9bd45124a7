/*
 * Adds nothing to TormetroPlayerSpawnerBaseDataTemplate, and is the base that
 * TormetroCustomizablePlayerSpawnerDataTemplate derives from.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, "TormetroRenderingShared")]
    [GuidAttribute("6456dc05-fa5c-c033-b0de-492fb7d70964")]
    [HashAttribute(-1422754913)]
    public class TormetroPlayerSpawnerDataTemplate : TormetroPlayerSpawnerBaseDataTemplate {
    }
}
