/*
 * Holds an entity's settings for looking up weapon appearances: a reference to a weapon instance
 * object and a soldier weapon appearance slot. Each public property reads and writes its protected
 * backing field directly, with no further logic.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("ea5dbcc7-4152-b070-6506-0681811a87b0")]
    [ArrayGuid("cdbed7f9-bea4-184d-b656-2fb2e381c921")]
    public class BFUIGetWeaponAppearancesForSlotEntityData : EntityData
    {
        protected PointerRef _Weapon;
        protected UISoldierWeaponAppearanceSlot _Slot;

		[EbxFieldMeta(50, 12, typeof(BFUIWeaponInstanceObject), false, 0)]
		[FieldIndex(1)]
        public PointerRef Weapon
        {
            get => _Weapon;
            set => _Weapon = value;
        }

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
        public UISoldierWeaponAppearanceSlot Slot
        {
            get => _Slot;
            set => _Slot = value;
        }
    }
}
