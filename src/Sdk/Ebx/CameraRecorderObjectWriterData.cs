/*
 * Carries no data beyond EntityData; the type itself is the only thing it adds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("5e6bb932-f66f-70b8-ec5e-8b568cf6dc54")]
    [TypeInfoGuidAttribute("70b8f66f-5eec-568b-8cf6-dc5447202b11")]
    [HashAttribute(1062333371)]
    public class CameraRecorderObjectWriterData : EntityData {
    }
}
