/*
 * Holds the settings for one schema record: a single list of floats followed by thirty-four float
 * values, each exposed through a property over a protected backing field. The properties only read
 * and write their fields, with no validation, clamping or cross-checks, so any float, including
 * negative values or NaN, is stored as given. The list starts empty and the floats start at 0.
 * Each property carries Hash, EbxFieldMeta and FieldIndex attributes, and the FieldIndex values
 * cover 2 through 36 once each, in an order unrelated to declaration.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds only data to AttribSchema. The list is the sole Array entry, with EbxFieldMeta second
    /// argument 40, and the floats follow from 48 to 180 in steps of 4.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 8, 168, "TormetroGPAttribulatorShared")]
    [GuidAttribute("cb8abffe-6124-057b-517c-3021c1823f3d")]
    [TypeInfoGuidAttribute("057b6124-7c51-2130-c182-3f3d8374e264")]
    [Hash(-632607208)]
    public class AttribSchema_gp_cpuai_cpuaiballhandler : AttribSchema
    {
        /// <summary>
        /// The only RefArray entry in this class, and the only one whose fourth EbxFieldMeta
        /// argument is true.
        /// </summary>
        [Hash(-1718529237)]
        [EbxFieldMeta(EbxFieldType.Array, 40, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(3)]
        public List<float> DribbleTTDistToTargetWeight
        {
            // Returns the stored list itself, so items a caller adds or removes show up in this
            // object.
            get { return _DribbleTTDistToTargetWeight; }
            // Accepts null or any list instance; after a non-null set, this object and the caller
            // share the same list.
            set { _DribbleTTDistToTargetWeight = value; }
        }

        /// <summary>
        /// GroundPassDecisionMinCourseSafety and its PlayMaker, OneTimePasser and Selfish variants
        /// with the Trait prefix are four separate fields. Changing this one leaves the others at
        /// their own values.
        /// </summary>
        [Hash(-308901728)]
        [EbxFieldMeta(EbxFieldType.Float32, 48, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(7)]
        public float GroundPassDecisionMinCourseSafety
        {
            get { return _GroundPassDecisionMinCourseSafety; }
            set { _GroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// Separate from CrossReceiverDistFromPKSpot and
        /// TraitEarlyCrosserCrossReceiverDistFromPKSpot; none of the three is computed from another
        /// here.
        /// </summary>
        [Hash(-1999256830)]
        [EbxFieldMeta(EbxFieldType.Float32, 52, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(15)]
        public float TraitLateCrosserCrossReceiverDistFromPKSpot
        {
            get { return _TraitLateCrosserCrossReceiverDistFromPKSpot; }
            set { _TraitLateCrosserCrossReceiverDistFromPKSpot = value; }
        }

        /// <summary>
        /// Stored as a plain float. A value of 0 is what a new instance holds, so 0 does not show
        /// whether the value was ever set.
        /// </summary>
        [Hash(-1766963268)]
        [EbxFieldMeta(EbxFieldType.Float32, 56, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(6)]
        public float GroundPassDecisionDribbleMinSpace
        {
            get { return _GroundPassDecisionDribbleMinSpace; }
            set { _GroundPassDecisionDribbleMinSpace = value; }
        }

        /// <summary>
        /// Holds FieldIndex 2, the lowest in the class, although it is the fifth property declared.
        /// </summary>
        [Hash(-2147466678)]
        [EbxFieldMeta(EbxFieldType.Float32, 60, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(2)]
        public float CrossReceiverDistFromPKSpot
        {
            get { return _CrossReceiverDistFromPKSpot; }
            set { _CrossReceiverDistFromPKSpot = value; }
        }

        /// <summary>
        /// Named as a probability but accepted as any float, so values outside 0 to 1 are stored
        /// unchanged.
        /// </summary>
        [Hash(299830153)]
        [EbxFieldMeta(EbxFieldType.Float32, 64, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(12)]
        public float TraitDivesTacklesSlideTackleProbability
        {
            get { return _TraitDivesTacklesSlideTackleProbability; }
            set { _TraitDivesTacklesSlideTackleProbability = value; }
        }

        /// <summary>
        /// FieldIndex 28 through 31 belong to the four Selfish entries. They are declared far
        /// apart, at EbxFieldMeta second arguments 68, 104, 144 and 168.
        /// </summary>
        [Hash(-515533055)]
        [EbxFieldMeta(EbxFieldType.Float32, 68, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(28)]
        public float TraitSelfishGroundPassDecisionDistToTargetMod
        {
            get { return _TraitSelfishGroundPassDecisionDistToTargetMod; }
            set { _TraitSelfishGroundPassDecisionDistToTargetMod = value; }
        }

        /// <summary>
        /// The OneTimePasser group takes FieldIndex 19 through 22, and its members are spread
        /// across second arguments 72, 124, 152 and 180.
        /// </summary>
        [Hash(-813346909)]
        [EbxFieldMeta(EbxFieldType.Float32, 72, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(19)]
        public float TraitOneTimePasserGroundPassDecisionDistToTargetMod
        {
            get { return _TraitOneTimePasserGroundPassDecisionDistToTargetMod; }
            set { _TraitOneTimePasserGroundPassDecisionDistToTargetMod = value; }
        }

        /// <summary>
        /// TraitSpeedDribblerSprintSafetyForStop takes FieldIndex 33, while ForStart, declared near
        /// the end, takes 32.
        /// </summary>
        [Hash(-394618970)]
        [EbxFieldMeta(EbxFieldType.Float32, 76, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(33)]
        public float TraitSpeedDribblerSprintSafetyForStop
        {
            get { return _TraitSpeedDribblerSprintSafetyForStop; }
            set { _TraitSpeedDribblerSprintSafetyForStop = value; }
        }

        /// <summary>
        /// The PlayMaker group covers FieldIndex 23 through 27: DistToTargetMod 23, DribbleMinSpace
        /// 24, MinCourseSafety 25, SpaceRatingMod 26 and PassMod 27.
        /// </summary>
        [Hash(2133147108)]
        [EbxFieldMeta(EbxFieldType.Float32, 80, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(25)]
        public float TraitPlayMakerGroundPassDecisionMinCourseSafety
        {
            get { return _TraitPlayMakerGroundPassDecisionMinCourseSafety; }
            set { _TraitPlayMakerGroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// The TraitEarlyCrosser and TraitLateCrosser values take FieldIndex 13 and 15, with
        /// TraitFinesseShotProbability between them at 14.
        /// </summary>
        [Hash(-457553434)]
        [EbxFieldMeta(EbxFieldType.Float32, 84, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(13)]
        public float TraitEarlyCrosserCrossReceiverDistFromPKSpot
        {
            get { return _TraitEarlyCrosserCrossReceiverDistFromPKSpot; }
            set { _TraitEarlyCrosserCrossReceiverDistFromPKSpot = value; }
        }

        /// <summary>
        /// A float weight with no bounds. Nothing in this class links it to FinesseShotProbability
        /// or to any other shot value.
        /// </summary>
        [Hash(1338704282)]
        [EbxFieldMeta(EbxFieldType.Float32, 88, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(18)]
        public float TraitLongShotTakerMaxShotFreedomWeight
        {
            get { return _TraitLongShotTakerMaxShotFreedomWeight; }
            set { _TraitLongShotTakerMaxShotFreedomWeight = value; }
        }

        /// <summary>
        /// TraitLongPasserMinSpaceMod has FieldIndex 17 and TraitLongPasserMinRatingMod has 16,
        /// although the latter is declared further down.
        /// </summary>
        [Hash(-2125735395)]
        [EbxFieldMeta(EbxFieldType.Float32, 92, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(17)]
        public float TraitLongPasserMinSpaceMod
        {
            get { return _TraitLongPasserMinSpaceMod; }
            set { _TraitLongPasserMinSpaceMod = value; }
        }

        /// <summary>
        /// SlideTackleProbability and TraitDivesTacklesSlideTackleProbability are distinct fields
        /// at FieldIndex 10 and 12, and neither overrides the other within this class.
        /// </summary>
        [Hash(-319180263)]
        [EbxFieldMeta(EbxFieldType.Float32, 96, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(10)]
        public float SlideTackleProbability
        {
            get { return _SlideTackleProbability; }
            set { _SlideTackleProbability = value; }
        }

        /// <summary>
        /// The four GroundPassDecision values without a Trait prefix take FieldIndex 5 through 8:
        /// DistToTargetMod 5, DribbleMinSpace 6, MinCourseSafety 7 and SpaceRatingMod 8.
        /// </summary>
        [Hash(65096949)]
        [EbxFieldMeta(EbxFieldType.Float32, 100, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(5)]
        public float GroundPassDecisionDistToTargetMod
        {
            get { return _GroundPassDecisionDistToTargetMod; }
            set { _GroundPassDecisionDistToTargetMod = value; }
        }

        /// <summary>
        /// The Selfish DribbleMinSpace entry sits at FieldIndex 29, next to its DistToTargetMod at
        /// 28.
        /// </summary>
        [Hash(403550896)]
        [EbxFieldMeta(EbxFieldType.Float32, 104, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(29)]
        public float TraitSelfishGroundPassDecisionDribbleMinSpace
        {
            get { return _TraitSelfishGroundPassDecisionDribbleMinSpace; }
            set { _TraitSelfishGroundPassDecisionDribbleMinSpace = value; }
        }

        [Hash(288474036)]
        [EbxFieldMeta(EbxFieldType.Float32, 108, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(24)]
        public float TraitPlayMakerGroundPassDecisionDribbleMinSpace
        {
            get { return _TraitPlayMakerGroundPassDecisionDribbleMinSpace; }
            set { _TraitPlayMakerGroundPassDecisionDribbleMinSpace = value; }
        }

        /// <summary>
        /// FinesseShotProbability keeps FieldIndex 4 and, like every float here, reads 0 until it
        /// is set.
        /// </summary>
        [Hash(333609684)]
        [EbxFieldMeta(EbxFieldType.Float32, 112, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(4)]
        public float FinesseShotProbability
        {
            get { return _FinesseShotProbability; }
            set { _FinesseShotProbability = value; }
        }

        /// <summary>
        /// The setter is a bare assignment; no event, flag or recalculation follows a change.
        /// </summary>
        [Hash(-1013908933)]
        [EbxFieldMeta(EbxFieldType.Float32, 116, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(8)]
        public float GroundPassDecisionSpaceRatingMod
        {
            get { return _GroundPassDecisionSpaceRatingMod; }
            set { _GroundPassDecisionSpaceRatingMod = value; }
        }

        /// <summary>
        /// Holds FieldIndex 36, the highest here, while ThroughPassMod, the entry without the Trait
        /// prefix, holds 11.
        /// </summary>
        [Hash(-1726899791)]
        [EbxFieldMeta(EbxFieldType.Float32, 120, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(36)]
        public float TraitThroughPasserThroughPassMod
        {
            get { return _TraitThroughPasserThroughPassMod; }
            set { _TraitThroughPasserThroughPassMod = value; }
        }

        [Hash(-1731026598)]
        [EbxFieldMeta(EbxFieldType.Float32, 124, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(21)]
        public float TraitOneTimePasserGroundPassDecisionMinCourseSafety
        {
            get { return _TraitOneTimePasserGroundPassDecisionMinCourseSafety; }
            set { _TraitOneTimePasserGroundPassDecisionMinCourseSafety = value; }
        }

        [Hash(1408522704)]
        [EbxFieldMeta(EbxFieldType.Float32, 128, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(27)]
        public float TraitPlayMakerPassMod
        {
            get { return _TraitPlayMakerPassMod; }
            set { _TraitPlayMakerPassMod = value; }
        }

        [Hash(76197818)]
        [EbxFieldMeta(EbxFieldType.Float32, 132, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(26)]
        public float TraitPlayMakerGroundPassDecisionSpaceRatingMod
        {
            get { return _TraitPlayMakerGroundPassDecisionSpaceRatingMod; }
            set { _TraitPlayMakerGroundPassDecisionSpaceRatingMod = value; }
        }

        /// <summary>
        /// Holds FieldIndex 11, between SlideTackleProbability at 10 and
        /// TraitDivesTacklesSlideTackleProbability at 12.
        /// </summary>
        [Hash(1315456153)]
        [EbxFieldMeta(EbxFieldType.Float32, 136, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(11)]
        public float ThroughPassMod
        {
            get { return _ThroughPassMod; }
            set { _ThroughPassMod = value; }
        }

        [Hash(-969360690)]
        [EbxFieldMeta(EbxFieldType.Float32, 140, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(16)]
        public float TraitLongPasserMinRatingMod
        {
            get { return _TraitLongPasserMinRatingMod; }
            set { _TraitLongPasserMinRatingMod = value; }
        }

        /// <summary>
        /// The float getters return values, so unlike with the list, changing a value that was read
        /// cannot change the stored setting.
        /// </summary>
        [Hash(-94012829)]
        [EbxFieldMeta(EbxFieldType.Float32, 144, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(31)]
        public float TraitSelfishGroundPassDecisionSpaceRatingMod
        {
            get { return _TraitSelfishGroundPassDecisionSpaceRatingMod; }
            set { _TraitSelfishGroundPassDecisionSpaceRatingMod = value; }
        }

        [Hash(-1857450007)]
        [EbxFieldMeta(EbxFieldType.Float32, 148, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(23)]
        public float TraitPlayMakerGroundPassDecisionDistToTargetMod
        {
            get { return _TraitPlayMakerGroundPassDecisionDistToTargetMod; }
            set { _TraitPlayMakerGroundPassDecisionDistToTargetMod = value; }
        }

        [Hash(-1832229418)]
        [EbxFieldMeta(EbxFieldType.Float32, 152, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(20)]
        public float TraitOneTimePasserGroundPassDecisionDribbleMinSpace
        {
            get { return _TraitOneTimePasserGroundPassDecisionDribbleMinSpace; }
            set { _TraitOneTimePasserGroundPassDecisionDribbleMinSpace = value; }
        }

        /// <summary>
        /// The two SwitchFlank entries sit next to each other both in declaration order and in
        /// FieldIndex order, at 34 and 35.
        /// </summary>
        [Hash(1054527684)]
        [EbxFieldMeta(EbxFieldType.Float32, 156, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(34)]
        public float TraitSwitchFlankMinRatingMod
        {
            get { return _TraitSwitchFlankMinRatingMod; }
            set { _TraitSwitchFlankMinRatingMod = value; }
        }

        /// <summary>
        /// Like the other Mod values, it accepts zero, negative values and NaN.
        /// </summary>
        [Hash(-1477045256)]
        [EbxFieldMeta(EbxFieldType.Float32, 160, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(35)]
        public float TraitSwitchFlankMinSpaceMod
        {
            get { return _TraitSwitchFlankMinSpaceMod; }
            set { _TraitSwitchFlankMinSpaceMod = value; }
        }

        [Hash(-2027526151)]
        [EbxFieldMeta(EbxFieldType.Float32, 164, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(32)]
        public float TraitSpeedDribblerSprintSafetyForStart
        {
            get { return _TraitSpeedDribblerSprintSafetyForStart; }
            set { _TraitSpeedDribblerSprintSafetyForStart = value; }
        }

        /// <summary>
        /// TraitSelfishGroundPassDecisionMinCourseSafety takes FieldIndex 30, although it is
        /// declared after the Selfish SpaceRatingMod entry at 31.
        /// </summary>
        [Hash(-1349749575)]
        [EbxFieldMeta(EbxFieldType.Float32, 168, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(30)]
        public float TraitSelfishGroundPassDecisionMinCourseSafety
        {
            get { return _TraitSelfishGroundPassDecisionMinCourseSafety; }
            set { _TraitSelfishGroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// OneTimePassProbabilityMod holds FieldIndex 9, between GroundPassDecisionSpaceRatingMod
        /// at 8 and SlideTackleProbability at 10.
        /// </summary>
        [Hash(-1896956014)]
        [EbxFieldMeta(EbxFieldType.Float32, 172, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(9)]
        public float OneTimePassProbabilityMod
        {
            get { return _OneTimePassProbabilityMod; }
            set { _OneTimePassProbabilityMod = value; }
        }

        /// <summary>
        /// Separate from FinesseShotProbability at FieldIndex 4; writing either one leaves the
        /// other unchanged.
        /// </summary>
        [Hash(761043856)]
        [EbxFieldMeta(EbxFieldType.Float32, 176, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(14)]
        public float TraitFinesseShotProbability
        {
            get { return _TraitFinesseShotProbability; }
            set { _TraitFinesseShotProbability = value; }
        }

        /// <summary>
        /// Declared last, with the highest EbxFieldMeta second argument, 180.
        /// </summary>
        [Hash(-865584706)]
        [EbxFieldMeta(EbxFieldType.Float32, 180, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(22)]
        public float TraitOneTimePasserGroundPassDecisionSpaceRatingMod
        {
            get { return _TraitOneTimePasserGroundPassDecisionSpaceRatingMod; }
            set { _TraitOneTimePasserGroundPassDecisionSpaceRatingMod = value; }
        }

        /// <summary>
        /// Created empty so the list property never starts out null. The float fields below need no
        /// initializer because they start at 0.
        /// </summary>
        protected List<float> _DribbleTTDistToTargetWeight = new List<float>();
        /// <summary>
        /// The fields are protected, so subclasses can write them directly and bypass the property
        /// setters.
        /// </summary>
        protected float _GroundPassDecisionMinCourseSafety;
        protected float _TraitLateCrosserCrossReceiverDistFromPKSpot;
        protected float _GroundPassDecisionDribbleMinSpace;
        protected float _CrossReceiverDistFromPKSpot;
        protected float _TraitDivesTacklesSlideTackleProbability;
        protected float _TraitSelfishGroundPassDecisionDistToTargetMod;
        protected float _TraitOneTimePasserGroundPassDecisionDistToTargetMod;
        protected float _TraitSpeedDribblerSprintSafetyForStop;
        protected float _TraitPlayMakerGroundPassDecisionMinCourseSafety;
        protected float _TraitEarlyCrosserCrossReceiverDistFromPKSpot;
        protected float _TraitLongShotTakerMaxShotFreedomWeight;
        protected float _TraitLongPasserMinSpaceMod;
        protected float _SlideTackleProbability;
        protected float _GroundPassDecisionDistToTargetMod;
        protected float _TraitSelfishGroundPassDecisionDribbleMinSpace;
        protected float _TraitPlayMakerGroundPassDecisionDribbleMinSpace;
        protected float _FinesseShotProbability;
        protected float _GroundPassDecisionSpaceRatingMod;
        protected float _TraitThroughPasserThroughPassMod;
        protected float _TraitOneTimePasserGroundPassDecisionMinCourseSafety;
        protected float _TraitPlayMakerPassMod;
        protected float _TraitPlayMakerGroundPassDecisionSpaceRatingMod;
        protected float _ThroughPassMod;
        protected float _TraitLongPasserMinRatingMod;
        protected float _TraitSelfishGroundPassDecisionSpaceRatingMod;
        protected float _TraitPlayMakerGroundPassDecisionDistToTargetMod;
        protected float _TraitOneTimePasserGroundPassDecisionDribbleMinSpace;
        protected float _TraitSwitchFlankMinRatingMod;
        protected float _TraitSwitchFlankMinSpaceMod;
        protected float _TraitSpeedDribblerSprintSafetyForStart;
        protected float _TraitSelfishGroundPassDecisionMinCourseSafety;
        protected float _OneTimePassProbabilityMod;
        protected float _TraitFinesseShotProbability;
        /// <summary>
        /// Each backing field matches one property above by name, and nothing else in the class
        /// reads or writes them.
        /// </summary>
        protected float _TraitOneTimePasserGroundPassDecisionSpaceRatingMod;
    }
}
