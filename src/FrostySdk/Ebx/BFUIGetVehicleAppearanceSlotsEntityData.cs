/*
 * Holds a Realm, a PointerRef and a list of ints for an EntityData-derived record, each behind a
 * get/set property with EbxFieldMeta and FieldIndex attributes. Only the list property passes true
 * and a non-zero value, 24822, as its last two EbxFieldMeta arguments, and 24822 is also the first
 * argument that the int field Dummy uses elsewhere in this document.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("5c742872-c6de-c3b2-e307-12b820ecb376")]
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [ArrayGuid("714d7bf9-3bbe-8f55-485c-224506811087")]
    public class BFUIGetVehicleAppearanceSlotsEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _Vehicle;

        /// <summary>
        /// Starts empty rather than null, and the setter stores whatever list it is given, null
        /// included. The getter returns the stored list itself, so a caller that adds to it changes
        /// this object.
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

        [EbxFieldMeta(72, 16u, null, true, 24822)]
        [FieldIndex(2)]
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
    }
}
