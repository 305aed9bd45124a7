/*
 * Extends EntityData with a playback flag and a SavedInputSetplayList, which in turn holds a list
 * of SavedInputSetplayData entries. The data therefore nests as this entity, then the list
 * wrapper, then its items, and each property is a plain pass-through to its field.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(49, 8, 24, "TORMETROGameplayGuiShared")]
    [Guid("8999e0b4-d8b9-8866-c713-d3334309601f")]
    [Hash(-414207031)]
    public class SavedInputControlEntityData: EntityData
    {
        protected bool _IsInPlayback;
        /// <summary>
        /// Initialized to an empty wrapper, so SetplayList is non-null until a caller assigns null
        /// through the setter.
        /// </summary>
        protected SavedInputSetplayList _SetplayList = new SavedInputSetplayList();

        [FieldIndex(1)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        [Hash(-1573809979)]
        public bool IsInPlayback
        {
            get
            {
                return _IsInPlayback;
            }
            set
            {
                _IsInPlayback = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(34, 40, null, false, 0)]
        [Hash(1465316543)]
        public SavedInputSetplayList SetplayList
        {
            get
            {
                return _SetplayList;
            }
            set
            {
                _SetplayList = value;
            }
        }

    }
}
