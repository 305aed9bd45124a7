/*
 * Holds one pointer field whose attribute names HazardUIData as its target type, adding only that
 * field and no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class UIHazardSelectorData : EntityData
    {
        protected PointerRef _FoundHazardData;

        [EbxFieldMeta(53, 12, typeof(HazardUIData), false, 0)]
        [FieldIndex(1)]
        public PointerRef FoundHazardData
        {
            get => _FoundHazardData;
            set => _FoundHazardData = value;
        }
    }
}
