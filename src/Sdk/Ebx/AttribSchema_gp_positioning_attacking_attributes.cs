/*
 * Stores twenty-one tuning entries on an AttribSchema subclass: fourteen PointerRef references,
 * each tagged by EbxFieldMeta with FloatCurve, followed by seven plain floats. Every property is a
 * direct get and set over a protected backing field, so the class carries data and never evaluates
 * a curve. The references come first both in the field list and in the rising second EbxFieldMeta
 * argument. That argument steps by 8 across the references and by 4 across the floats.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The two GUID attributes hold different strings that nothing here derives from the class, so
    /// keep each exactly as written.
    /// </summary>
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("491077c2-1920-5bc2-6454-167b38283ded")]
    [HashAttribute(697147346)]
    [Guid("a1590da6-77c2-4910-2019-c25b6454167b")]
    public class AttribSchema_gp_positioning_attacking_attributes : AttribSchema
    {
        /// <summary>
        /// Each reference field is declared only as PointerRef. The FloatCurve target appears only
        /// in the property's EbxFieldMeta, so the property signature itself does not narrow what
        /// kind of object the reference points to.
        /// </summary>
        protected PointerRef _attackingReactionTimeFatigueMultiplier;
        protected PointerRef _OffsideAvoidAbilityGetInBehind;
        protected PointerRef _OffsideAvoidAbilityFastBuildUp;
        protected PointerRef _attackingReactionTimeFullFatigueOffset;
        protected PointerRef _lessEffectiveMoveDurationDuringTransition;
        protected PointerRef _OffsideAvoidAbility;
        protected PointerRef _attackingReactionTimeNoFatigue;
        protected PointerRef _reactionTimeDuringTransition;
        protected PointerRef _ReactionTimeDuringTransitionPerDifficulty;
        protected PointerRef _centerFWRange;
        protected PointerRef _LessEffectiveMoveDurationDuringTransitionPerDifficulty;
        protected PointerRef _LowUrgencyDurationDuringTransitionPerDifficulty;
        protected PointerRef _runTiming;
        protected PointerRef _lowUrgencyDurationDuringTransition;
        /// <summary>
        /// The seven floats after the references default to 0.0f until set, and a zero threshold or
        /// multiplier is stored like any other value.
        /// </summary>
        protected float _fakeCrossRunThreshold;
        protected float _DifficultyThresholdToConsiderDisabeTransitionPenalty;
        protected float _useTargetTimeDiffForRunThroughThreshold;
        protected float _openUpToSpaceThreshold;
        protected float _globalReactionTimeMultiflier;
        protected float _intellegentCFThreshold;
        protected float _dropToMfRoleThreshold;
        /// <summary>
        /// FieldIndex spans 2 to 22 with each value used once, shuffled relative to declaration
        /// order. This first property holds 4, while attackingReactionTimeNoFatigue, declared
        /// seventh, holds 2.
        /// </summary>
        [HashAttribute(1279525657)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve))]
        [FieldIndex(4)]
        public PointerRef attackingReactionTimeFatigueMultiplier { get => _attackingReactionTimeFatigueMultiplier; set => _attackingReactionTimeFatigueMultiplier = value; }
        [HashAttribute(1834901284)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve))]
        [FieldIndex(22)]
        public PointerRef OffsideAvoidAbilityGetInBehind { get => _OffsideAvoidAbilityGetInBehind; set => _OffsideAvoidAbilityGetInBehind = value; }
        [HashAttribute(-309326119)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve))]
        [FieldIndex(21)]
        public PointerRef OffsideAvoidAbilityFastBuildUp { get => _OffsideAvoidAbilityFastBuildUp; set => _OffsideAvoidAbilityFastBuildUp = value; }
        [HashAttribute(708771310)]
        [EbxFieldMeta(49, 64u, typeof(FloatCurve))]
        [FieldIndex(3)]
        public PointerRef attackingReactionTimeFullFatigueOffset { get => _attackingReactionTimeFullFatigueOffset; set => _attackingReactionTimeFullFatigueOffset = value; }
        [HashAttribute(-91801653)]
        [EbxFieldMeta(49, 72u, typeof(FloatCurve))]
        [FieldIndex(15)]
        public PointerRef lessEffectiveMoveDurationDuringTransition { get => _lessEffectiveMoveDurationDuringTransition; set => _lessEffectiveMoveDurationDuringTransition = value; }
        /// <summary>
        /// OffsideAvoidAbility, OffsideAvoidAbilityFastBuildUp and OffsideAvoidAbilityGetInBehind
        /// are three separate references with indices 20, 21 and 22. This class does not link them,
        /// so changing one leaves the others as they are.
        /// </summary>
        [HashAttribute(1281960036)]
        [EbxFieldMeta(49, 80u, typeof(FloatCurve))]
        [FieldIndex(20)]
        public PointerRef OffsideAvoidAbility { get => _OffsideAvoidAbility; set => _OffsideAvoidAbility = value; }
        [HashAttribute(-1177421403)]
        [EbxFieldMeta(49, 88u, typeof(FloatCurve))]
        [FieldIndex(2)]
        public PointerRef attackingReactionTimeNoFatigue { get => _attackingReactionTimeNoFatigue; set => _attackingReactionTimeNoFatigue = value; }
        [HashAttribute(-955354949)]
        [EbxFieldMeta(49, 96u, typeof(FloatCurve))]
        [FieldIndex(13)]
        public PointerRef reactionTimeDuringTransition { get => _reactionTimeDuringTransition; set => _reactionTimeDuringTransition = value; }
        /// <summary>
        /// The PerDifficulty references sit beside their plain counterparts, such as
        /// reactionTimeDuringTransition. Both are stored, and nothing here chooses between them.
        /// </summary>
        [HashAttribute(-1025898467)]
        [EbxFieldMeta(49, 104u, typeof(FloatCurve))]
        [FieldIndex(16)]
        public PointerRef ReactionTimeDuringTransitionPerDifficulty { get => _ReactionTimeDuringTransitionPerDifficulty; set => _ReactionTimeDuringTransitionPerDifficulty = value; }
        [HashAttribute(1378192112)]
        [EbxFieldMeta(49, 112u, typeof(FloatCurve))]
        [FieldIndex(7)]
        public PointerRef centerFWRange { get => _centerFWRange; set => _centerFWRange = value; }
        [HashAttribute(1864451008)]
        [EbxFieldMeta(49, 120u, typeof(FloatCurve))]
        [FieldIndex(18)]
        public PointerRef LessEffectiveMoveDurationDuringTransitionPerDifficulty { get => _LessEffectiveMoveDurationDuringTransitionPerDifficulty; set => _LessEffectiveMoveDurationDuringTransitionPerDifficulty = value; }
        [HashAttribute(1084470243)]
        [EbxFieldMeta(49, 128u, typeof(FloatCurve))]
        [FieldIndex(17)]
        public PointerRef LowUrgencyDurationDuringTransitionPerDifficulty { get => _LowUrgencyDurationDuringTransitionPerDifficulty; set => _LowUrgencyDurationDuringTransitionPerDifficulty = value; }
        [HashAttribute(2059856629)]
        [EbxFieldMeta(49, 136u, typeof(FloatCurve))]
        [FieldIndex(6)]
        public PointerRef runTiming { get => _runTiming; set => _runTiming = value; }
        [HashAttribute(171941029)]
        [EbxFieldMeta(49, 144u, typeof(FloatCurve))]
        [FieldIndex(14)]
        public PointerRef lowUrgencyDurationDuringTransition { get => _lowUrgencyDurationDuringTransition; set => _lowUrgencyDurationDuringTransition = value; }
        /// <summary>
        /// Here the first EbxFieldMeta argument changes from 49 on the references to 16691 on the
        /// floats. The second argument, having stepped by 8 from 40 to 144, now steps by 4 from 152
        /// up to 176.
        /// </summary>
        [HashAttribute(-1529647772)]
        [EbxFieldMeta(16691, 152u, null)]
        [FieldIndex(10)]
        public float fakeCrossRunThreshold { get => _fakeCrossRunThreshold; set => _fakeCrossRunThreshold = value; }
        [HashAttribute(236224366)]
        [EbxFieldMeta(16691, 156u, null)]
        [FieldIndex(19)]
        public float DifficultyThresholdToConsiderDisabeTransitionPenalty { get => _DifficultyThresholdToConsiderDisabeTransitionPenalty; set => _DifficultyThresholdToConsiderDisabeTransitionPenalty = value; }
        [HashAttribute(-644591881)]
        [EbxFieldMeta(16691, 160u, null)]
        [FieldIndex(12)]
        public float useTargetTimeDiffForRunThroughThreshold { get => _useTargetTimeDiffForRunThroughThreshold; set => _useTargetTimeDiffForRunThroughThreshold = value; }
        [HashAttribute(-1718220512)]
        [EbxFieldMeta(16691, 164u, null)]
        [FieldIndex(11)]
        public float openUpToSpaceThreshold { get => _openUpToSpaceThreshold; set => _openUpToSpaceThreshold = value; }
        /// <summary>
        /// The value is stored unchanged, so a zero or negative multiplier is not rejected here.
        /// </summary>
        [HashAttribute(1585818897)]
        [EbxFieldMeta(16691, 168u, null)]
        [FieldIndex(5)]
        public float globalReactionTimeMultiflier { get => _globalReactionTimeMultiflier; set => _globalReactionTimeMultiflier = value; }
        [HashAttribute(-640393118)]
        [EbxFieldMeta(16691, 172u, null)]
        [FieldIndex(8)]
        public float intellegentCFThreshold { get => _intellegentCFThreshold; set => _intellegentCFThreshold = value; }
        /// <summary>
        /// This last property has index 9 and the highest second EbxFieldMeta argument in the
        /// class, 176.
        /// </summary>
        [HashAttribute(-177098541)]
        [EbxFieldMeta(16691, 176u, null)]
        [FieldIndex(9)]
        public float dropToMfRoleThreshold { get => _dropToMfRoleThreshold; set => _dropToMfRoleThreshold = value; }
    }
}
