/*
 * Declares an entity data type that adds no fields to EntityData; all of its data comes from the
 * base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "LegacyUIShared")]
    [GuidAttribute("05c38929-1172-6f73-3f3c-be65faabfbfa")]
    [TypeInfoGuidAttribute("6f731172-3c3f-65be-faab-fbfa0a172b65")]
    [HashAttribute(-2022370487)]
    public class UIInputEntityData : EntityData
    {
    }
}
