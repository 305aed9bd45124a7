/*
 * Declares an EntityData subclass that adds no members, so instances carry only inherited data
 * plus the metadata in its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 16, "Opticks")]
    [GuidAttribute("6924aef4-8061-e000-968d-e9b498d4103c")]
    [TypeInfoGuidAttribute("e0008061-8d96-b4e9-98d4-103c63baaf0d")]
    [HashAttribute(-288493325)]
    public class FilterEffectActivatorEntityData : EntityData
    {
    }
}
