/*
 * Adds no fields or methods to EntityData; its type and class attributes are its whole content.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x10, "TormetroGPCommonShared")]
    [GuidAttribute("cca48b10-778e-b4d4-9788-4199d8e82473")]
    [HashAttribute(0x1a32e4e3)]
    [TypeInfoGuidAttribute("b4d4778e-8897-9941-d8e8-2473050f1a21")]
    public class NisTimelineDSubOutputEntityData : EntityData
    {
    }
}
