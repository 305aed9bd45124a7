/*
 * Carries the fields of one message: a reward type, a selection flag and nine integer values
 * covering ids, a kit year and type, a list position and a jersey sleeve length code. Each
 * property is a plain get and set over its backing field, with no validation or change
 * notification. The class adds no equality members to MessageCenter_MessageBase.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 64, "TORMETROGameModesShared")]
    [Guid("794ac903-ae28-2f9d-b386-f9f3d91d1181")]
    [Hash(-1944346237)]
    public class LoyaltyRewardPreviewEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Declaration order does not follow FieldIndex. RewardType is 1, ItemId 2, PlayerId 3,
        /// KitType 4, KitYear 5, OutfitId 6, JerseySleeveLengthCode 7, TeamId 8, Position 9,
        /// CelebrationId 10 and IsSelected 11.
        /// </summary>
        protected Int32 _KitYear;
        [Hash(268488400)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0)]
        [FieldIndex(5)]
        public Int32 KitYear
        {
            get => _KitYear;
            set => _KitYear = value;
        }

        /// <summary>
        /// RewardType is stored as a LoyaltyRewardPreviewEntityType and set as given, with no check
        /// here on the value.
        /// </summary>
        protected LoyaltyRewardPreviewEntityType _RewardType;
        [Hash(-1249954423)]
        [EbxFieldMeta(0x4085, 0x24, null, false, 0)]
        [FieldIndex(1)]
        public LoyaltyRewardPreviewEntityType RewardType
        {
            get => _RewardType;
            set => _RewardType = value;
        }

        protected Int32 _CelebrationId;
        [Hash(794826607)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0)]
        [FieldIndex(10)]
        public Int32 CelebrationId
        {
            get => _CelebrationId;
            set => _CelebrationId = value;
        }

        protected Int32 _OutfitId;
        [Hash(-1226614156)]
        [EbxFieldMeta(0x40F3, 0x2C, null, false, 0)]
        [FieldIndex(6)]
        public Int32 OutfitId
        {
            get => _OutfitId;
            set => _OutfitId = value;
        }

        protected Int32 _ItemId;
        [Hash(-375999443)]
        [EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public Int32 ItemId
        {
            get => _ItemId;
            set => _ItemId = value;
        }

        /// <summary>
        /// Position is an Int32, so it holds a whole-number value, and zero and negative values are
        /// stored as set.
        /// </summary>
        protected Int32 _Position;
        [Hash(-612271407)]
        [EbxFieldMeta(0x40F3, 0x34, null, false, 0)]
        [FieldIndex(9)]
        public Int32 Position
        {
            get => _Position;
            set => _Position = value;
        }

        protected Int32 _TeamId;
        [Hash(1009982918)]
        [EbxFieldMeta(0x40F3, 0x38, null, false, 0)]
        [FieldIndex(8)]
        public Int32 TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        protected Int32 _PlayerId;
        [Hash(1646638844)]
        [EbxFieldMeta(0x40F3, 0x3C, null, false, 0)]
        [FieldIndex(3)]
        public Int32 PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        protected Int32 _KitType;
        [Hash(362472656)]
        [EbxFieldMeta(0x40F3, 0x40, null, false, 0)]
        [FieldIndex(4)]
        public Int32 KitType
        {
            get => _KitType;
            set => _KitType = value;
        }

        /// <summary>
        /// JerseySleeveLengthCode is a raw Int32, not an enum, so any integer, including a negative
        /// one, is stored unchanged.
        /// </summary>
        protected Int32 _JerseySleeveLengthCode;
        [Hash(-442783370)]
        [EbxFieldMeta(0x40F3, 0x44, null, false, 0)]
        [FieldIndex(7)]
        public Int32 JerseySleeveLengthCode
        {
            get => _JerseySleeveLengthCode;
            set => _JerseySleeveLengthCode = value;
        }

        protected Boolean _IsSelected;
        [Hash(-1076606442)]
        [EbxFieldMeta(0x40A3, 0x48, null, false, 0)]
        [FieldIndex(11)]
        public Boolean IsSelected
        {
            get => _IsSelected;
            set => _IsSelected = value;
        }
    }
}
