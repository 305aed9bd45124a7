/*
 * Holds an entity's settings for listing vehicle weapon slots: a realm, a list of integers named
 * as a slot order lookup, and a reference to a vehicle kit object. The properties expose the
 * protected backing fields directly, with no checks or copies.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("0358d792-d87a-5910-220b-66cf4d708603")]
    [ArrayGuid("6eecb4bf-52cf-5b26-a731-36a121aa6103")]
    public class BFUIGetVehicleWeaponSlotsEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Starts as an empty list, so a new object has a lookup that can be added to at once
        /// rather than a null.
        /// </summary>
        protected List<int> _SlotOrderLookup = new List<int>();
        protected PointerRef _Vehicle;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

		[EbxFieldMeta(72, 16, null, true, 24822)]
		[FieldIndex(2)]
        public List<int> SlotOrderLookup
        {
            get => _SlotOrderLookup;
            set => _SlotOrderLookup = value;
        }

		[EbxFieldMeta(50, 20, typeof(BFUIVehicleKitObject), false, 0)]
		[FieldIndex(3)]
        public PointerRef Vehicle
        {
            get => _Vehicle;
            set => _Vehicle = value;
        }
    }
}
