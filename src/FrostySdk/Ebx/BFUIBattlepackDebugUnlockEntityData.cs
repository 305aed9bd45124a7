/*
 * Holds the settings of an EntityData subtype: an Unlock reference, a Vehicle reference typed to
 * VeniceVehicleCustomizationAsset, a BattlepackItemType, two lists of unlock references and a
 * FeaturedPartUnlock reference. Every property is a plain pass-through to its protected backing
 * field, so the class stores data and applies no rules of its own. FieldIndex runs from 1 to 6 in
 * the order the properties are declared.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "CasablancaShared")]
    [Guid("584690b7-b2ad-e571-f5f7-158511f68cd3")]
    [ArrayGuid("0b6f8a9f-2f6d-80ff-89f1-7c16187c0b99")]
    public class BFUIBattlepackDebugUnlockEntityData : EntityData
    {
        protected PointerRef _Unlock;
        protected PointerRef _Vehicle;
        /// <summary>
        /// Not initialized, so a new instance holds default(BattlepackItemType) until ItemType is
        /// set.
        /// </summary>
        protected BattlepackItemType _ItemType;
        protected PointerRef _FeaturedPartUnlock;

        /// <summary>
        /// Unlock, FeaturedPartUnlock and the elements of both lists all name UnlockAssetBase in
        /// their field metadata. Only the property name tells one slot from another.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(50, 12, typeof(UnlockAssetBase), false, 0)]
        public PointerRef Unlock
        {
            get
            {
                return _Unlock;
            }
            set
            {
                _Unlock = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(VeniceVehicleCustomizationAsset), false, 0)]
        public PointerRef Vehicle
        {
            get
            {
                return _Vehicle;
            }
            set
            {
                _Vehicle = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24714, 20, null, false, 0)]
        public BattlepackItemType ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        /// <summary>
        /// VisualUnlocks and VehicleWeaponUnlocks share the same element type and differ only by
        /// name and FieldIndex. Code that fills them has to keep the two lists apart itself.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(72, 24, typeof(UnlockAssetBase), true, 53)]
        public List<PointerRef> VisualUnlocks
        {
            get
            {
                return _VisualUnlocks;
            }
            set
            {
                _VisualUnlocks = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(72, 28, typeof(UnlockAssetBase), true, 53)]
        public List<PointerRef> VehicleWeaponUnlocks
        {
            get
            {
                return _VehicleWeaponUnlocks;
            }
            set
            {
                _VehicleWeaponUnlocks = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(50, 32, typeof(UnlockAssetBase), false, 0)]
        public PointerRef FeaturedPartUnlock
        {
            get
            {
                return _FeaturedPartUnlock;
            }
            set
            {
                _FeaturedPartUnlock = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null and are declared after the properties that use
        /// them. The setters replace the list reference instead of copying its contents.
        /// </summary>
        protected List<PointerRef> _VisualUnlocks = new List<PointerRef>();
        protected List<PointerRef> _VehicleWeaponUnlocks = new List<PointerRef>();
    }
}
