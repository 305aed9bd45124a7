/*
 * Holds an entity's settings for looking up vehicle appearances: a reference to a vehicle instance
 * object and the appearance slot to query. Each public property reads and writes a protected
 * backing field directly, so subclasses can also use the fields with no extra logic.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("32c845e2-c493-1df6-832c-cab063a0c616")]
    [ArrayGuid("a5572a19-43ab-3afa-b5e6-5adc22953e58")]
    public class BFUIGetVehicleAppearancesForSlotEntityData : EntityData
    {
        protected PointerRef _Vehicle;
        protected UIVehicleAppearanceSlot _Slot;
		[EbxFieldMeta(50, 12, typeof(BFUIVehicleInstanceObject), false, 0)]
		[FieldIndex(1)]
        public PointerRef Vehicle
        {
            get => _Vehicle;
            set => _Vehicle = value;
        }

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
        public UIVehicleAppearanceSlot Slot
        {
            get => _Slot;
            set => _Slot = value;
        }
    }
}
