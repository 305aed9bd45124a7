/*
 * Matches the vehicle appearance-slots record, with a weapon PointerRef in place of the vehicle.
 * It holds a Realm, an int list and a PointerRef with the same FieldIndex and second EbxFieldMeta
 * values, each a plain get/set property over a protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("969ac85e-72b9-8c54-edab-5caf157e28ec")]
    [ArrayGuid("31c66c88-015d-b55f-01f8-2aeb10ea8669")]
    public class BFUIGetWeaponAppearanceSlotsEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _Weapon;

        /// <summary>
        /// Starts empty, and the setter replaces it with any list, null included. The getter hands
        /// out the stored list itself rather than a copy.
        /// </summary>
        protected List<int> _SlotOrderLookup = new List<int>();

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Only this field passes true and 24822 as the last two EbxFieldMeta arguments; the other
        /// fields pass false and 0.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16u, null, true, 24822)]
        public List<int> SlotOrderLookup
        {
            get
            {
                return _SlotOrderLookup;
            }
            set
            {
                _SlotOrderLookup = value;
            }
        }

        [EbxFieldMeta(50, 20u, null, false, 0)]
        [FieldIndex(3)]
        public PointerRef Weapon
        {
            get
            {
                return _Weapon;
            }
            set
            {
                _Weapon = value;
            }
        }
    }
}
