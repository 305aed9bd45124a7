/*
 * Adds no fields to EntityData; BoxOfficeEventToEntityEventEntityData derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "IgniteAudioShared")]
    [GuidAttribute("68f30fa5-bcfd-d86a-17d8-d51526565797")]
    [TypeInfoGuidAttribute("d86abcfd-d817-15d5-2656-5797fb032197")]
    [HashAttribute(1863018502)]
    public class BoxOfficeEventClientEntityData : EntityData
    {
    }
}
