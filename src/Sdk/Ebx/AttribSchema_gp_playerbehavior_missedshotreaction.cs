/*
 * Holds the missed-shot reaction settings as a plain data class: nine PointerRef properties whose
 * field metadata names FloatCurve, then three float properties. Each public property reads or
 * writes its protected backing field directly, with no checks, shared state or required call
 * order, so values can be set in any sequence. The class and property attributes carry hash, GUID,
 * field-index and layout constants that the property code itself never reads.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Nothing in the class computes or checks these constants, so editing a property leaves them
    /// untouched; they change only when someone edits them by hand.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [Guid("9d1da071-3b4b-4006-cdfd-527f108e45d8")]
    [TypeInfoGuid("40063b4b-fdcd-7f52-108e-45d8f228a88c")]
    [Hash(-401175206)]
    public class AttribSchema_gp_playerbehavior_missedshotreaction : AttribSchema
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by 8 from one PointerRef property to the next
        /// (0x28, 0x30 … 0x68), then by 4 across the floats (0x70, 0x74, 0x78). Adding, removing or
        /// reordering a property therefore means renumbering every later value by hand.
        /// </summary>
        [Hash(-633378326)]
        [EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef missedShotReactionMapProgress
        {
            // Both accessors pass the value straight through with no null or default check, so a
            // reference that was never set reads back as the default PointerRef value.
            get => _missedShotReactionMapProgress;
            set => _missedShotReactionMapProgress = value;
        }

        /// <summary>
        /// FieldIndex does not follow declaration order: this second property carries 7, after 8
        /// above. Across the class the twelve indices cover 2 through 13 once each, so a new field
        /// that reused one would collide.
        /// </summary>
        [Hash(1281860996)]
        [EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef missedShotReactionMapOpenAngleToGoal
        {
            get => _missedShotReactionMapOpenAngleToGoal;
            set => _missedShotReactionMapOpenAngleToGoal = value;
        }

        [Hash(-284273427)]
        [EbxFieldMeta(49, 0x38, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef missedShotReactionMapMatchIntensity
        {
            get => _missedShotReactionMapMatchIntensity;
            set => _missedShotReactionMapMatchIntensity = value;
        }

        /// <summary>
        /// This property has the lowest PointerRef index (3) even though it is declared fourth;
        /// only the float missedShotReactionBreakAway, at index 2, comes before it.
        /// </summary>
        [Hash(-2049244073)]
        [EbxFieldMeta(49, 0x40, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef missedShotReactionMap
        {
            get => _missedShotReactionMap;
            set => _missedShotReactionMap = value;
        }

        [Hash(-1305600758)]
        [EbxFieldMeta(49, 0x48, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef missedShotReactionMapShotWide
        {
            get => _missedShotReactionMapShotWide;
            set => _missedShotReactionMapShotWide = value;
        }

        [Hash(-578339662)]
        [EbxFieldMeta(49, 0x50, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef missedShotReactionMapScore
        {
            get => _missedShotReactionMapScore;
            set => _missedShotReactionMapScore = value;
        }

        [Hash(-236262901)]
        [EbxFieldMeta(49, 0x58, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef missedShotReactionMapDistanceFromGoal
        {
            get => _missedShotReactionMapDistanceFromGoal;
            set => _missedShotReactionMapDistanceFromGoal = value;
        }

        [Hash(2030916325)]
        [EbxFieldMeta(49, 0x60, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef missedShotReactionMapMorale
        {
            get => _missedShotReactionMapMorale;
            set => _missedShotReactionMapMorale = value;
        }

        [Hash(1215684263)]
        [EbxFieldMeta(49, 0x68, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef missedShotReactionMapSave
        {
            get => _missedShotReactionMapSave;
            set => _missedShotReactionMapSave = value;
        }

        /// <summary>
        /// From here on the properties are plain floats, marked with 16691 and a null type instead
        /// of the 49 and typeof(FloatCurve) used above. The setters accept any float, including
        /// NaN, infinities and negatives.
        /// </summary>
        [Hash(-251302670)]
        [EbxFieldMeta(16691, 0x70, null, false, 0)]
        [FieldIndex(2)]
        public float missedShotReactionBreakAway
        {
            get => _missedShotReactionBreakAway;
            set => _missedShotReactionBreakAway = value;
        }


        [Hash(-773369442)]
        [EbxFieldMeta(16691, 0x74, null, false, 0)]
        [FieldIndex(12)]
        public float missedShotReactionPostBarHit
        {
            get => _missedShotReactionPostBarHit;
            set => _missedShotReactionPostBarHit = value;
        }

        [Hash(-1012849311)]
        [EbxFieldMeta(16691, 0x78, null, false, 0)]
        [FieldIndex(13)]
        public float missedShotReactionWidthGoalKeeper
        {
            get => _missedShotReactionWidthGoalKeeper;
            set => _missedShotReactionWidthGoalKeeper = value;
        }

        /// <summary>
        /// Protected backing fields, declared in the same order as the properties. Derived classes
        /// may write them directly, which bypasses nothing, because the setters add no logic.
        /// </summary>
        protected PointerRef _missedShotReactionMapProgress;
        protected PointerRef _missedShotReactionMapOpenAngleToGoal;
        protected PointerRef _missedShotReactionMapMatchIntensity;
        protected PointerRef _missedShotReactionMap;
        protected PointerRef _missedShotReactionMapShotWide;
        protected PointerRef _missedShotReactionMapScore;
        protected PointerRef _missedShotReactionMapDistanceFromGoal;
        protected PointerRef _missedShotReactionMapMorale;
        protected PointerRef _missedShotReactionMapSave;
        protected float _missedShotReactionBreakAway;
        protected float _missedShotReactionPostBarHit;
        protected float _missedShotReactionWidthGoalKeeper;
    }
}
