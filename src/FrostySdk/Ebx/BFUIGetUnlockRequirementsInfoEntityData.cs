/*
 * Holds a CString and one bool for an EntityData-derived record through two get/set properties.
 * The CString comes first both by FieldIndex (1) and by its second EbxFieldMeta value (12u), even
 * though its backing field is declared after the bool.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("73f805b3-b72a-740c-47c4-fae3249101fa")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("9a2622cd-4321-ebf5-a1f3-bb3818b6327e")]
    public class BFUIGetUnlockRequirementsInfoEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it stays false until set.
        /// </summary>
        protected bool _ExcludeArmoryOffers;

        protected CString _UIObjectType = new CString();

        [EbxFieldMeta(8310, 12u, null, false, 0)]
        [FieldIndex(1)]
        public CString UIObjectType
        {
            get
            {
                return _UIObjectType;
            }
            set
            {
                _UIObjectType = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 16u, null, false, 0)]
        public bool ExcludeArmoryOffers
        {
            get
            {
                return _ExcludeArmoryOffers;
            }
            set
            {
                _ExcludeArmoryOffers = value;
            }
        }
    }
}
