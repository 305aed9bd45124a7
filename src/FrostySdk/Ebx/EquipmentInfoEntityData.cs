/*
 * Holds one pointer field for an entity, stored and returned as given; its attribute names
 * MEItemUIInfos as the type the pointer refers to.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class EquipmentInfoEntityData : EntityData
    {
        protected PointerRef _ItemUIInfos;

        [EbxFieldMeta(53, 12, typeof(MEItemUIInfos), false, 0)]
        [FieldIndex(1)]
        public PointerRef ItemUIInfos
        {
            get => _ItemUIInfos;
            set => _ItemUIInfos = value;
        }
    }
}
