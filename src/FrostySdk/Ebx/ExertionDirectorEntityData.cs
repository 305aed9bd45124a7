/*
 * Gives an entity a list of filter data pointers typed as SoundsetFilterData, the same element
 * type the exertion component uses for its own FilterData list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class ExertionDirectorEntityData : EntityData
    {
        protected System.Collections.Generic.List<PointerRef> _FilterData = new System.Collections.Generic.List<PointerRef>();

        [EbxFieldMeta(65, 12, typeof(SoundsetFilterData), true, 53)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> FilterData
        {
            get => _FilterData;
            set => _FilterData = value;
        }
    }
}
