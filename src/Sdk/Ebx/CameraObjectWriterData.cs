/*
 * An entity data type with no fields of its own, relying entirely on what EntityData supplies.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("a7891657-95c1-5aa5-1a8e-6d76c0fdfa17")]
    [TypeInfoGuidAttribute("5aa595c1-8e1a-766d-c0fd-fa171ff3970e")]
    [HashAttribute(1666490257)]
    public class CameraObjectWriterData : EntityData {
    }
}
