/*
 * A subclass of EntityData with no members beyond its class attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "EntityNetwork")]
    [GuidAttribute("44a85661-7a21-c164-fafb-2161e90cdfbb")]
    [HashAttribute(-1262864793)]
    public class SyncedFloatEntityData : EntityData {
    }
}
