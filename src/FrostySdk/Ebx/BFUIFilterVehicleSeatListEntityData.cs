/*
 * Stores a realm, a PointerRef to a seat list and four exclusion flags as an EBX entity-data
 * record. The class only holds these values; it filters nothing itself.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("01e8667c-c45c-73a6-4cdf-1fbbe58f8dda"), EbxClassMeta(0x32, 8, 0x18, "CasablancaShared"), ArrayGuid("b6a39de2-6aa7-6825-2332-55d43923ad79")]
    public class BFUIFilterVehicleSeatListEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _SeatList;
        /// <summary>
        /// The four Exclude flags have no initializer, so each one starts false, the language
        /// default for bool.
        /// </summary>
        protected bool _ExcludeEmptySeats;
        protected bool _ExcludeWeapons;
        protected bool _ExcludeEquipments;
        protected bool _ExcludeUpgrades;

        [EbxFieldMeta(24714, 12, null, false), FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        /// <summary>
        /// The attribute types SeatList as BFUIVehiclePackageSeatList, but the setter takes any
        /// PointerRef without checking its target.
        /// </summary>
        [EbxFieldMeta(50, 0x10, typeof(BFUIVehiclePackageSeatList), false), FieldIndex(2)]
        public PointerRef SeatList
        {
            get
            {
                return this._SeatList;
            }
            set
            {
                this._SeatList = value;
            }
        }

        /// <summary>
        /// FieldIndex values here run 1 to 6 in source order. Some sibling classes list fields out
        /// of index order, so keep the two in step when editing.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(24742, 20, null, false)]
        public bool ExcludeEmptySeats
        {
            get
            {
                return this._ExcludeEmptySeats;
            }
            set
            {
                this._ExcludeEmptySeats = value;
            }
        }

        [EbxFieldMeta(24742, 0x15, null, false), FieldIndex(4)]
        public bool ExcludeWeapons
        {
            get
            {
                return this._ExcludeWeapons;
            }
            set
            {
                this._ExcludeWeapons = value;
            }
        }

        [EbxFieldMeta(24742, 0x16, null, false), FieldIndex(5)]
        public bool ExcludeEquipments
        {
            get
            {
                return this._ExcludeEquipments;
            }
            set
            {
                this._ExcludeEquipments = value;
            }
        }

        [EbxFieldMeta(24742, 0x17, null, false), FieldIndex(6)]
        public bool ExcludeUpgrades
        {
            get
            {
                return this._ExcludeUpgrades;
            }
            set
            {
                this._ExcludeUpgrades = value;
            }
        }
    }
}
