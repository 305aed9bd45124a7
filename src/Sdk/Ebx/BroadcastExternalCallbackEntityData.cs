/*
 * Entity data in the TORMETROGameplayShared group that adds no fields to EntityData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameplayShared")]
    [GuidAttribute("0fe4472f-2d51-357f-cf3d-937476b4a5fb")]
    [HashAttribute(-1671985076)]
    public class BroadcastExternalCallbackEntityData : EntityData {}
}
