/*
 * Declares CustomizationMetaData, an ObjectBlueprintMetaData subclass with one reflected field,
 * UnlockData, a pointer reference whose EbxFieldMeta names StrippedUnlockAsset as its target type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [GuidAttribute("aa1023ea-c98c-57e0-a408-02b251a0ccd6")]
    [ArrayGuidAttribute("f8eab59c-b92f-1a24-f479-796a56e801c2")]
    [EbxClassMeta(0x35, 4, 12, "GarnoDor")]
    public class CustomizationMetaData : ObjectBlueprintMetaData
    {
        protected PointerRef _UnlockData;
        [FieldIndex(0)]
        [EbxFieldMeta(0x32, 0x8, typeof(StrippedUnlockAsset), false, 0x0)]
        public PointerRef UnlockData { get => _UnlockData; set => _UnlockData = value; }
    }
}
