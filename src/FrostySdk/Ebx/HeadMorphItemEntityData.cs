/*
 * Base entity data holding a pointer to an AppearanceItemData, an item name string and a pointer
 * to an AppearanceSlot, numbered FieldIndex 1 to 3. HeadMorphAntStateEntityData,
 * HeadMorphBlendEntityData and HeadMorphBoneOffsetEntityData derive from it, and the first two
 * continue the numbering from 4.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class HeadMorphItemEntityData : EntityData
    {
        protected PointerRef _ItemAsset;

        /// <summary>
        /// ItemName is stored independently of ItemAsset. Nothing here keeps the name in step with
        /// the referenced item.
        /// </summary>
        protected CString _ItemName = default(CString);

        protected PointerRef _Slot;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(AppearanceItemData), false, 0)]
        public PointerRef ItemAsset
        {
            get
            {
                return _ItemAsset;
            }
            set
            {
                _ItemAsset = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(16509, 16, null, false, 0)]
        public CString ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                _ItemName = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(53, 20, typeof(AppearanceSlot), false, 0)]
        public PointerRef Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }
    }

}
