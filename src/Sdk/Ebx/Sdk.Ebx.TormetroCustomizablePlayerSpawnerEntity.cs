/*
 * Subclasses TormetroPlayerSpawnerEntity with no added members. It is tagged under the
 * TormetroRendering module with its own GUID and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroRendering")]
    [GuidAttribute("6f334421-8e22-2559-9db4-d26ffaa16d54")]
    [HashAttribute(486172580)]
    public class TormetroCustomizablePlayerSpawnerEntity : TormetroPlayerSpawnerEntity {
    }
}
