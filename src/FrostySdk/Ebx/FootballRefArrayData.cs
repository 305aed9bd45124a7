/*
 * Ebx entity data holding one reference, Items, which its metadata types only as DataContainer; it
 * is a single PointerRef, not a list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("6612cf09-ea5c-d13b-0cf4-babd5a9cc3f7")]
    [EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
    [Guid("84f35e4c-cf09-6612-5cea-3bd10cf4babd")]
    public class FootballRefArrayData : EntityData
    {
        protected PointerRef _Items;
        [FieldIndex(1)]
        [Hash(-59427688)]
        [EbxFieldMeta(49, 32, typeof(DataContainer), false, 0)]
        public PointerRef Items
        {
            get => _Items;
            set => _Items = value;
        }
    }
}
