/*
 * Defines three plain data classes whose state sits in protected backing fields, exposed through
 * get/set properties tagged with EBX class and field metadata, a field index and a hash. The
 * classes share no state and need no call order: each can be constructed empty and filled through
 * its setters. Each Equals compares every property with ==. Each GetHashCode folds the same
 * properties, in the same order, into an FNV-1 style running hash, so two objects that Equals
 * calls equal pass through identical steps.
 */
namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;
    using FrostySdk.IO;

    /// <summary>
    /// Eleven properties are declared in an order unlike their FieldIndex values, which run 0 to 10
    /// once each (position is 0, visibility 1, logo id 9). Code that walks the class must not take
    /// declaration order for index order.
    /// </summary>
    [EbxClassMeta(34, 16, 80, "FootballShared")]
    [Guid("fe2e5667-cd04-2d1e-56c0-882e80484bc5")]
    public class NextGenStatsBallIndicatorData
    {
        /// <summary>
        /// Vec3 and CString members are initialised with new, so Equals and GetHashCode, which call
        /// into them, have a value to work on before any setter runs.
        /// </summary>
        protected Vec3 _NextGenStatsBallPosition = new Vec3();
        protected Vec3 _TeamSecondaryColor = new Vec3();
        protected Vec3 _TeamPrimaryColor = new Vec3();
        protected CString _StatPostfix = new CString();
        protected CString _StatName = new CString();
        /// <summary>
        /// The numeric, enum and bool fields keep their language defaults (zero, the enum's zero
        /// value, false) until set.
        /// </summary>
        protected int _TeamLogoId;
        protected float _StatValue;
        protected int _SignificantFigures;
        protected NextGenStatsBallIndicatorStyle _NextGenStatsStyle;
        protected float _StatMaximum;
        protected bool _NextGenStatsBallIsVisible;

        /// <summary>
        /// Every setter stores the value as given, with no range or null check, so any limits on
        /// these values must be kept by the caller.
        /// </summary>
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(532824111)]
        public Vec3 NextGenStatsBallPosition { get => _NextGenStatsBallPosition; set => _NextGenStatsBallPosition = value; }
        [EbxFieldMeta(26658, 16, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-828077392)]
        public Vec3 TeamSecondaryColor { get => _TeamSecondaryColor; set => _TeamSecondaryColor = value; }
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-936496955)]
        public Vec3 TeamPrimaryColor { get => _TeamPrimaryColor; set => _TeamPrimaryColor = value; }
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-563949607)]
        public CString StatPostfix { get => _StatPostfix; set => _StatPostfix = value; }
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1535114967)]
        public CString StatName { get => _StatName; set => _StatName = value; }
        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1499471887)]
        public int TeamLogoId { get => _TeamLogoId; set => _TeamLogoId = value; }
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1890850568)]
        public float StatValue { get => _StatValue; set => _StatValue = value; }
        [EbxFieldMeta(24819, 72, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-764898658)]
        public int SignificantFigures { get => _SignificantFigures; set => _SignificantFigures = value; }
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1283133090)]
        public NextGenStatsBallIndicatorStyle NextGenStatsStyle { get => _NextGenStatsStyle; set => _NextGenStatsStyle = value; }
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1543593158)]
        public float StatMaximum { get => _StatMaximum; set => _StatMaximum = value; }
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(1)]
        [Hash(167246633)]
        public bool NextGenStatsBallIsVisible { get => _NextGenStatsBallIsVisible; set => _NextGenStatsBallIsVisible = value; }

        /// <summary>
        /// Returns false for null or for any object that is neither this class nor derived from it.
        /// Otherwise every property must match, and the &amp;&amp; chain stops at the first
        /// mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NextGenStatsBallIndicatorData))
            {
                return false;
            }
            NextGenStatsBallIndicatorData cls = (NextGenStatsBallIndicatorData)obj;
            // The float members use ==, so a NaN in StatValue or StatMaximum never matches, not
            // even against the same instance, while 0.0 and -0.0 do match.
            return NextGenStatsBallPosition == cls.NextGenStatsBallPosition && TeamSecondaryColor == cls.TeamSecondaryColor && TeamPrimaryColor == cls.TeamPrimaryColor && StatPostfix == cls.StatPostfix && StatName == cls.StatName && TeamLogoId == cls.TeamLogoId && StatValue == cls.StatValue && SignificantFigures == cls.SignificantFigures && NextGenStatsStyle == cls.NextGenStatsStyle && StatMaximum == cls.StatMaximum && NextGenStatsBallIsVisible == cls.NextGenStatsBallIsVisible;
        }

        /// <summary>
        /// Each step multiplies the running value by the prime and then XORs in one property's
        /// hash. In the default unchecked context the int multiply wraps rather than throws, and
        /// reordering the steps changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 offset basis as an int.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ NextGenStatsBallPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamSecondaryColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamPrimaryColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatPostfix.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatName.GetHashCode();
            // int.GetHashCode returns the value itself, so a TeamLogoId of 7 is XORed in as 7.
            hash = (hash * FNV1Hash.Prime) ^ TeamLogoId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SignificantFigures.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NextGenStatsStyle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatMaximum.GetHashCode();
            // bool hashes to 1 for true and 0 for false, so while the indicator is hidden this
            // step is only a multiply by the prime.
            hash = (hash * FNV1Hash.Prime) ^ NextGenStatsBallIsVisible.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds two properties, position at index 0 and visibility at index 1. The explicit false is
    /// the same value a bool field gets by default.
    /// </summary>
    [EbxClassMeta(16418, 16, 32, "FootballShared")]
    [Guid("4937c102-b654-5b6c-9f4c-e04b41fa3e4f")]
    public class ReplayFocusRingData
    {
        protected Vec3 _RingPosition = new Vec3();
        protected bool _RingIsVisible = false;

        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1301362668)]
        public Vec3 RingPosition { get => _RingPosition; set => _RingPosition = value; }
        [EbxFieldMeta(24739, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1387112993)]
        public bool RingIsVisible { get => _RingIsVisible; set => _RingIsVisible = value; }

        /// <summary>
        /// Follows the same pattern as the class above: null or an unrelated type gives false, and
        /// then both properties must match with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ReplayFocusRingData))
            {
                return false;
            }
            ReplayFocusRingData cls = (ReplayFocusRingData)obj;
            return RingPosition == cls.RingPosition && RingIsVisible == cls.RingIsVisible;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ RingPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RingIsVisible.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Ten properties carry FieldIndex 0 to 9 once each. The two strings lead at 0 and 1, but after
    /// them the order differs from declaration: the lock-out remaining time is index 2 and the pass
    /// remaining time is index 4.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "FootballShared")]
    [Guid("149b84ad-7f48-0eb9-da48-2072608a5644")]
    public class PassRushLockoutIndicatorData
    {
        /// <summary>
        /// Both string members start as fresh CString instances, and every other member starts at
        /// zero or false.
        /// </summary>
        protected CString _OverallTimerStringFloat = new CString();
        protected CString _OverallTimerStringInt = new CString();
        protected float _PassRushPassTimeRemaining;
        protected float _PassRushLockOutTimeRemaining;
        protected int _TimerMode;
        protected float _PassRushLockOutTimePct;
        protected float _PassRushPassTimePct;
        protected bool _PassRushLockoutFieldLineCanDisplay;
        protected bool _PassRushLockOutTimeExpired;
        protected bool _PassRushLockoutTimerCanDisplay;

        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1315811127)]
        public CString OverallTimerStringFloat { get => _OverallTimerStringFloat; set => _OverallTimerStringFloat = value; }
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1434731515)]
        public CString OverallTimerStringInt { get => _OverallTimerStringInt; set => _OverallTimerStringInt = value; }
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(4)]
        [Hash(745666507)]
        public float PassRushPassTimeRemaining { get => _PassRushPassTimeRemaining; set => _PassRushPassTimeRemaining = value; }
        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-882241012)]
        public float PassRushLockOutTimeRemaining { get => _PassRushLockOutTimeRemaining; set => _PassRushLockOutTimeRemaining = value; }
        [EbxFieldMeta(24819, 24, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1633326859)]
        public int TimerMode { get => _TimerMode; set => _TimerMode = value; }
        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-642427370)]
        public float PassRushLockOutTimePct { get => _PassRushLockOutTimePct; set => _PassRushLockOutTimePct = value; }
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1469665067)]
        public float PassRushPassTimePct { get => _PassRushPassTimePct; set => _PassRushPassTimePct = value; }
        [EbxFieldMeta(24739, 36, null, false, 0)]
        [FieldIndex(8)]
        [Hash(533103659)]
        public bool PassRushLockoutFieldLineCanDisplay { get => _PassRushLockoutFieldLineCanDisplay; set => _PassRushLockoutFieldLineCanDisplay = value; }
        [EbxFieldMeta(24739, 37, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-857525568)]
        public bool PassRushLockOutTimeExpired { get => _PassRushLockOutTimeExpired; set => _PassRushLockOutTimeExpired = value; }
        [EbxFieldMeta(24739, 38, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1100948758)]
        public bool PassRushLockoutTimerCanDisplay { get => _PassRushLockoutTimerCanDisplay; set => _PassRushLockoutTimerCanDisplay = value; }

        /// <summary>
        /// Joins ten comparisons with &amp;&amp;. Four of them are float ==, so a NaN in any
        /// remaining-time or percentage field makes two otherwise identical objects unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PassRushLockoutIndicatorData))
            {
                return false;
            }
            PassRushLockoutIndicatorData cls = (PassRushLockoutIndicatorData)obj;
            return OverallTimerStringFloat == cls.OverallTimerStringFloat && OverallTimerStringInt == cls.OverallTimerStringInt && PassRushPassTimeRemaining == cls.PassRushPassTimeRemaining && PassRushLockOutTimeRemaining == cls.PassRushLockOutTimeRemaining && TimerMode == cls.TimerMode && PassRushLockOutTimePct == cls.PassRushLockOutTimePct && PassRushPassTimePct == cls.PassRushPassTimePct && PassRushLockoutFieldLineCanDisplay == cls.PassRushLockoutFieldLineCanDisplay && PassRushLockOutTimeExpired == cls.PassRushLockOutTimeExpired && PassRushLockoutTimerCanDisplay == cls.PassRushLockoutTimerCanDisplay;
        }

        /// <summary>
        /// Folds the same ten members in the same order as Equals. A member added to or removed
        /// from one method must change in the other as well, so that equal objects keep hashing
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ OverallTimerStringFloat.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverallTimerStringInt.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushPassTimeRemaining.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushLockOutTimeRemaining.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TimerMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushLockOutTimePct.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushPassTimePct.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushLockoutFieldLineCanDisplay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassRushLockOutTimeExpired.GetHashCode();
            // The three bool steps each XOR in only 0 or 1, so a flag touches just the lowest bit
            // at the step where it enters. The multiplies that follow then spread that bit through
            // the rest of the value.
            hash = (hash * FNV1Hash.Prime) ^ PassRushLockoutTimerCanDisplay.GetHashCode();
            return hash;
        }
    }
}
