/*
 * Middle link between TormetroPlayerBaseSpawnerBaseEntity and TormetroPlayerSpawnerEntity, adding
 * no members of its own.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroRendering")]
    [GuidAttribute("d860bbfb-a580-471e-e21c-64382739e862")]
    [HashAttribute(2052172623)]
    public class TormetroPlayerSpawnerEntityBase : TormetroPlayerBaseSpawnerBaseEntity {
    }
}
