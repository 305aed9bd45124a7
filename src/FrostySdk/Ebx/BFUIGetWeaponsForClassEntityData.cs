/*
 * Holds an entity's settings for listing weapons: a reference to a soldier class object and the
 * soldier weapon slot to filter by. Each property only passes its value through to a protected
 * field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("19a7f4e5-cde9-9867-f3ef-5571bec0d286")]
    [ArrayGuid("ddf61b1c-376e-534c-dcef-227e5bbf0ff7")]
    public class BFUIGetWeaponsForClassEntityData : EntityData
    {
        protected PointerRef _Class;
        protected UISoldierWeaponSlot _WeaponSlot;

		[EbxFieldMeta(50, 12, typeof(BFUISoldierClassObject), false, 0)]
		[FieldIndex(1)]
        public PointerRef Class
        {
            get => _Class;
            set => _Class = value;
        }

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
        public UISoldierWeaponSlot WeaponSlot
        {
            get => _WeaponSlot;
            set => _WeaponSlot = value;
        }
    }
}
