/*
 * Holds one set of gesture-tuning values as a serialisable object: ten Single thresholds and one
 * reference to a FloatCurve. Each value is kept in a protected field and reached through a
 * property that reads or writes it directly. The attributes on each property fix where the value
 * lives in the Ebx data: FieldIndexAttribute gives its index, HashAttribute a hash, and the second
 * argument of EbxFieldMetaAttribute its position. The declaration order does not decide this. No
 * property checks its input, so negative, zero or NaN values are stored unchanged.
 */
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The last argument of EbxClassMeta names the group this schema belongs to; every schema class
    /// shown here carries the same string.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("a42d4b73-b961-d916-f936-651b991dfe75")]
    [HashAttribute(2005674666)]
    [GuidAttribute("20a5d481-4b73-a42d-61b9-16d9f936651b")]
    public class AttribSchema_gp_gestures_marking_suggestion_oop : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// The position argument grows by 8 after this PointerRef and by 4 after each Single. This
        /// field sits at 0x28, the first Single at 0x30, then 0x34, 0x38 and so on up to 0x54 for
        /// the eleventh field.
        /// </summary>
        protected PointerRef _ProbabilityFromOpponentSpeed;
        protected System.Single _MaxAbsAngleDifferencePlayerAndPossessor;
        protected System.Single _MaxAbsAngleDifferenceMoveAndTarget;
        protected System.Single _MinSpeedIfAlreadyMarking;
        protected System.Single _MinDistanceToOpponent;
        protected System.Single _MinEstimatedPassTime;
        protected System.Single _MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking;
        protected System.Single _MaxAbsAngleDifferencePlayerAndOpponent;
        protected System.Single _MaxSpeed;
        protected System.Single _MaxUrgency;
        protected System.Single _MaxDistanceToOpponent;

        /// <summary>
        /// The third EbxFieldMeta argument records FloatCurve as the type this reference targets;
        /// the Single properties pass null there because their value sits inline.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(138458990)]
        [EbxFieldMetaAttribute(49, 0x28, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        public PointerRef ProbabilityFromOpponentSpeed { get => _ProbabilityFromOpponentSpeed; set => _ProbabilityFromOpponentSpeed = value; }
        /// <summary>
        /// FieldIndexAttribute values in this class form the set 2 to 12 with no gap or repeat, but
        /// in shuffled order; declarations follow the position argument instead.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(1280665646)]
        [EbxFieldMetaAttribute(16691, 0x30, null, false, 0)]
        public System.Single MaxAbsAngleDifferencePlayerAndPossessor { get => _MaxAbsAngleDifferencePlayerAndPossessor; set => _MaxAbsAngleDifferencePlayerAndPossessor = value; }
        [FieldIndexAttribute(2)]
        [HashAttribute(1643731219)]
        [EbxFieldMetaAttribute(16691, 0x34, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceMoveAndTarget { get => _MaxAbsAngleDifferenceMoveAndTarget; set => _MaxAbsAngleDifferenceMoveAndTarget = value; }
        [FieldIndexAttribute(11)]
        [HashAttribute(1860251953)]
        [EbxFieldMetaAttribute(16691, 0x38, null, false, 0)]
        public System.Single MinSpeedIfAlreadyMarking { get => _MinSpeedIfAlreadyMarking; set => _MinSpeedIfAlreadyMarking = value; }
        /// <summary>
        /// By name this is the lower bound of a range whose upper bound is MaxDistanceToOpponent at
        /// 0x54. Nothing here checks that it stays at or below that bound.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(-193831791)]
        [EbxFieldMetaAttribute(16691, 0x3c, null, false, 0)]
        public System.Single MinDistanceToOpponent { get => _MinDistanceToOpponent; set => _MinDistanceToOpponent = value; }
        /// <summary>
        /// Hash 351740222 appears on MinEstimatedPassTime in every other schema here that has it,
        /// as do the MaxSpeed and MaxUrgency hashes, so the hash goes with the field name rather
        /// than the class.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(351740222)]
        [EbxFieldMetaAttribute(16691, 0x40, null, false, 0)]
        public System.Single MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        /// <summary>
        /// This is stored apart from MaxAbsAngleDifferencePlayerAndOpponent at 0x48, and this class
        /// does not relate the two values.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(-888863301)]
        [EbxFieldMetaAttribute(16691, 0x44, null, false, 0)]
        public System.Single MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking { get => _MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking; set => _MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking = value; }
        [FieldIndexAttribute(12)]
        [HashAttribute(-522247329)]
        [EbxFieldMetaAttribute(16691, 0x48, null, false, 0)]
        public System.Single MaxAbsAngleDifferencePlayerAndOpponent { get => _MaxAbsAngleDifferencePlayerAndOpponent; set => _MaxAbsAngleDifferencePlayerAndOpponent = value; }
        [FieldIndexAttribute(4)]
        [HashAttribute(-1186841275)]
        [EbxFieldMetaAttribute(16691, 0x4c, null, false, 0)]
        public System.Single MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndexAttribute(5)]
        [HashAttribute(2076830901)]
        [EbxFieldMetaAttribute(16691, 0x50, null, false, 0)]
        public System.Single MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [FieldIndexAttribute(8)]
        [HashAttribute(-39351008)]
        [EbxFieldMetaAttribute(16691, 0x54, null, false, 0)]
        public System.Single MaxDistanceToOpponent { get => _MaxDistanceToOpponent; set => _MaxDistanceToOpponent = value; }
    }
}
