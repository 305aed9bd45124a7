/*
 * Declares an element-data type that adds no fields to Sdk.Ebx.RimeElementBaseData and only
 * attaches its own type metadata.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("6891c012-5e40-6520-45bc-521d4a4ee6b0")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 16, 240, "RimeElementsShared")]
    [FrostySdk.Attributes.Guid("4a1d4038-c012-6891-405e-206545bc521d")]
    public class RimeHitZoneElementData : Sdk.Ebx.RimeElementBaseData
    {
    }
}
