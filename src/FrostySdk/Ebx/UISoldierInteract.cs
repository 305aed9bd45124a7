/*
 * Stores seven numeric settings: three Int32 icon limits, then four Single thresholds and alpha
 * values. Each carries a FieldIndex from 0 to 6 and an EbxFieldMeta second argument from 0 to 24
 * in steps of 4. It holds no names or pointer references, so Equals and GetHashCode rely only on
 * the built-in Int32 and Single comparisons and hashes. Both methods visit the seven properties in
 * the same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("b4da0093-00eb-fff8-bf18-6c1b9acf18fd")]
    [ArrayGuid("5b46b223-1db3-4e10-f16a-41dcd25595e6")]
    [EbxClassMeta(32809, 4, 28, "CasablancaShared")]
    public class UISoldierInteract
    {
        /// <summary>
        /// Int32 fields here use the first EbxFieldMeta argument 24822, the same value the density
        /// class uses for its thresholds. The Single fields use 24886.
        /// </summary>
        protected Int32 _MaxNumIcons;

        [EbxFieldMeta(24822, 0, null, false, 0)]
        [FieldIndex(0)]
        public Int32 MaxNumIcons
        {
            get => _MaxNumIcons;
            set => _MaxNumIcons = value;
        }
        protected Int32 _MaxNumAmmoIcons;

        [EbxFieldMeta(24822, 4, null, false, 0)]
        [FieldIndex(1)]
        public Int32 MaxNumAmmoIcons
        {
            get => _MaxNumAmmoIcons;
            set => _MaxNumAmmoIcons = value;
        }
        protected Int32 _MaxNumHealthIcons;

        [EbxFieldMeta(24822, 8, null, false, 0)]
        [FieldIndex(2)]
        public Int32 MaxNumHealthIcons
        {
            get => _MaxNumHealthIcons;
            set => _MaxNumHealthIcons = value;
        }
        /// <summary>
        /// The Single thresholds are stored as given: no setter limits them to a range such as 0 to
        /// 1 or orders them against each other.
        /// </summary>
        protected Single _LowOnAmmoThreshold;

        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(3)]
        public Single LowOnAmmoThreshold
        {
            get => _LowOnAmmoThreshold;
            set => _LowOnAmmoThreshold = value;
        }
        protected Single _LowOnHealthThreshold;

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(4)]
        public Single LowOnHealthThreshold
        {
            get => _LowOnHealthThreshold;
            set => _LowOnHealthThreshold = value;
        }
        protected Single _LowOnHealthVehicleThreshold;

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(5)]
        public Single LowOnHealthVehicleThreshold
        {
            get => _LowOnHealthVehicleThreshold;
            set => _LowOnHealthVehicleThreshold = value;
        }
        /// <summary>
        /// CooldownIconAlpha is not clamped either, so values below 0 or above 1 are kept as
        /// written.
        /// </summary>
        protected Single _CooldownIconAlpha;

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(6)]
        public Single CooldownIconAlpha
        {
            get => _CooldownIconAlpha;
            set => _CooldownIconAlpha = value;
        }

        public override Boolean Equals(Object obj)
        {
            // The is check lets derived types through, and null or a different type yields false.
            if (obj == null || !(obj is UISoldierInteract))
                return false;
            UISoldierInteract cls = (UISoldierInteract)obj;
            // All comparisons are exact: Int32 by value, and Single with float ==. A threshold of
            // 0.25 equals only 0.25, and an instance holding NaN is unequal even to itself.
            return MaxNumIcons == cls.MaxNumIcons && MaxNumAmmoIcons == cls.MaxNumAmmoIcons && MaxNumHealthIcons == cls.MaxNumHealthIcons && LowOnAmmoThreshold == cls.LowOnAmmoThreshold && LowOnHealthThreshold == cls.LowOnHealthThreshold && LowOnHealthVehicleThreshold == cls.LowOnHealthVehicleThreshold && CooldownIconAlpha == cls.CooldownIconAlpha;
        }

        public override Int32 GetHashCode()
        {
            // unchecked keeps the wrapping multiply from throwing when hash * Prime exceeds Int32
            // range.
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                // Int32 hashes are the values themselves, so a MaxNumIcons of 4 XORs in 4. With a
                // running hash of 2 and a prime of 3, the step gives 6 ^ 4 = 2.
                hash = hash * FNV1Hash.Prime ^ MaxNumIcons.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxNumAmmoIcons.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxNumHealthIcons.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LowOnAmmoThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LowOnHealthThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LowOnHealthVehicleThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CooldownIconAlpha.GetHashCode();
                return hash;
            }
        }
    }

}
