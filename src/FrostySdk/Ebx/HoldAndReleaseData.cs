/*
 * Holds six float tuning values and six bool flags for a hold-and-release action, tagged as an Ebx
 * type of the WeaponShared module. The Ebx reader and writer map each property through its
 * FieldIndex and EbxFieldMeta. Equals and GetHashCode both cover all twelve fields in declaration
 * order, so instances that compare equal also hash alike. Neither method reads any state outside
 * these fields.
 */
namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   H O L D A N D R E L E A S E D A T A . 
    /// </summary>
    [EbxClassMeta(0x8029, 4, 0x20, "WeaponShared")]
    [ArrayGuid("370cf3fd-a430-36c6-1819-fd51b27d69cd")]
    [Guid("a0b46354-9941-90dc-061b-a612ca9ba03a")]
    public class HoldAndReleaseData {

        [FieldIndex(0)]
        [EbxFieldMeta(0x6136, 0, null, false, 0)]
        public float MaxHoldTime { get => _MaxHoldTime; set => _MaxHoldTime = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 4, null, false, 0)]
        public float MinPowerModifier { get => _MinPowerModifier; set => _MinPowerModifier = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 8, null, false, 0)]
        public float MaxPowerModifier { get => _MaxPowerModifier; set => _MaxPowerModifier = value; }

        [FieldIndex(3)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float PowerIncreasePerSecond { get => _PowerIncreasePerSecond; set => _PowerIncreasePerSecond = value; }

        [FieldIndex(4)]
        [EbxFieldMeta(0x6136, 0x10, null, false, 0)]
        public float Delay { get => _Delay; set => _Delay = value; }

        /// <summary>
        /// FieldIndex does not follow source order here. KilledHoldingPowerModifier carries index 6
        /// and ForceFireWhenKilledHolding carries index 5, yet both the declaration order and the
        /// EbxFieldMeta second argument (20 before 24) put the float first. When moving or adding
        /// properties, keep each FieldIndex value tied to its property and do not renumber by
        /// position.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x6136, 20, null, false, 0)]
        public float KilledHoldingPowerModifier { get => _KilledHoldingPowerModifier; set => _KilledHoldingPowerModifier = value; }

        [FieldIndex(5)]
        [EbxFieldMeta(0x60a6, 24, null, false, 0)]
        public bool ForceFireWhenKilledHolding { get => _ForceFireWhenKilledHolding; set => _ForceFireWhenKilledHolding = value; }

        [FieldIndex(7)]
        [EbxFieldMeta(0x60a6, 0x19, null, false, 0)]
        public bool PreciseReplicatedPowerModifier { get => _PreciseReplicatedPowerModifier; set => _PreciseReplicatedPowerModifier = value; }

        [FieldIndex(8)]
        [EbxFieldMeta(0x60a6, 0x1a, null, false, 0)]
        public bool SecondaryActionCancelHoldAndRelease { get => _SecondaryActionCancelHoldAndRelease; set => _SecondaryActionCancelHoldAndRelease = value; }

        [FieldIndex(9)]
        [EbxFieldMeta(0x60a6, 0x1b, null, false, 0)]
        public bool OnlyTriggerPrimaryFireIfReleasedBeforeDelay { get => _OnlyTriggerPrimaryFireIfReleasedBeforeDelay; set => _OnlyTriggerPrimaryFireIfReleasedBeforeDelay = value; }

        [FieldIndex(10)]
        [EbxFieldMeta(0x60a6, 0x1c, null, false, 0)]
        public bool OnlyTriggerPrimaryFireIfHeldUntilEnd { get => _OnlyTriggerPrimaryFireIfHeldUntilEnd; set => _OnlyTriggerPrimaryFireIfHeldUntilEnd = value; }

        [FieldIndex(11)]
        [EbxFieldMeta(0x60a6, 0x1d, null, false, 0)]
        public bool TriggerSecondaryFireWhenMaxHoldTimePass { get => _TriggerSecondaryFireWhenMaxHoldTimePass; set => _TriggerSecondaryFireWhenMaxHoldTimePass = value; }

        // Fields
        protected float _MaxHoldTime;
        protected float _MinPowerModifier;
        protected float _MaxPowerModifier;
        protected float _PowerIncreasePerSecond;
        protected float _Delay;
        protected float _KilledHoldingPowerModifier;
        protected bool _ForceFireWhenKilledHolding;
        protected bool _PreciseReplicatedPowerModifier;
        protected bool _SecondaryActionCancelHoldAndRelease;
        protected bool _OnlyTriggerPrimaryFireIfReleasedBeforeDelay;
        protected bool _OnlyTriggerPrimaryFireIfHeldUntilEnd;
        protected bool _TriggerSecondaryFireWhenMaxHoldTimePass;

        /// <summary>
        /// Every comparison is joined by &amp;&amp;, so the result is false at the first differing
        /// field. The last three comparisons sit outside the nested parentheses, but the grouping
        /// does not change the result. The floats compare with ==, so a NaN in either object makes
        /// the result false.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is HoldAndReleaseData)) {
                return false;
            } HoldAndReleaseData other = (HoldAndReleaseData)obj; return ((((((((((MaxHoldTime == other.MaxHoldTime) && (MinPowerModifier == other.MinPowerModifier)) && (MaxPowerModifier == other.MaxPowerModifier)) && (PowerIncreasePerSecond == other.PowerIncreasePerSecond)) && (Delay == other.Delay)) && (KilledHoldingPowerModifier == other.KilledHoldingPowerModifier)) && (ForceFireWhenKilledHolding == other.ForceFireWhenKilledHolding)) && (PreciseReplicatedPowerModifier == other.PreciseReplicatedPowerModifier)) && (SecondaryActionCancelHoldAndRelease == other.SecondaryActionCancelHoldAndRelease)) && (OnlyTriggerPrimaryFireIfReleasedBeforeDelay == other.OnlyTriggerPrimaryFireIfReleasedBeforeDelay) && (OnlyTriggerPrimaryFireIfHeldUntilEnd == other.OnlyTriggerPrimaryFireIfHeldUntilEnd) && (TriggerSecondaryFireWhenMaxHoldTimePass == other.TriggerSecondaryFireWhenMaxHoldTimePass));
        }

        /// <summary>
        /// Mixes all twelve fields in declaration order. Each step multiplies the running value by
        /// FNV1Hash.Prime and then xors in the field's hash. Reordering these lines changes the
        /// resulting values but not which objects compare equal.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MaxHoldTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinPowerModifier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxPowerModifier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PowerIncreasePerSecond.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Delay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ KilledHoldingPowerModifier.GetHashCode();
            // Boolean.GetHashCode gives 1 for true and 0 for false. Each flag therefore toggles
            // only the low bit at its step, and the next multiplication spreads that bit into
            // higher bits.
            hash = (hash * FNV1Hash.Prime) ^ ForceFireWhenKilledHolding.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PreciseReplicatedPowerModifier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SecondaryActionCancelHoldAndRelease.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OnlyTriggerPrimaryFireIfReleasedBeforeDelay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OnlyTriggerPrimaryFireIfHeldUntilEnd.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TriggerSecondaryFireWhenMaxHoldTimePass.GetHashCode();
            return hash;
        }
    }
}
