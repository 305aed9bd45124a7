/*
 * Base entity data for appearance event helpers. It holds a pointer to an AppearanceItemData asset
 * and an item name. AppearanceItemEventHelperEntityData extends it by adding CompositeData at
 * FieldIndex 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("793352f1-9aa8-e512-e554-8d7ba53c37de")]
    [EbxClassMeta(49, 8, 24, "AppearanceShared")]
    public class BaseAppearanceEventHelperEntityData : EntityData
    {
        protected PointerRef _ItemAsset;

        /// <summary>
        /// Set explicitly to its default; ItemName returns this value until the setter runs.
        /// </summary>
        protected CString _ItemName = default(CString);

        [FieldIndex(1)]
        [Hash(-1184556099)]
        [EbxFieldMeta(49, 32u, typeof(AppearanceItemData))]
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
        [Hash(-261073763)]
        [EbxFieldMeta(8307, 40u)]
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
    }
}
