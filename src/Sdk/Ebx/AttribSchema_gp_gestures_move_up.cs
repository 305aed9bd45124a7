/*
 * Holds one set of gesture-tuning values as twelve Single settings. Each is a protected field
 * behind a property that passes values straight through, with no range check. Each property's
 * attributes give its index, hash, type argument and position; positions run from 0x28 to 0x54 in
 * steps of 4, in declaration order. Several names come in pairs where one adds IfAlreadyDoing.
 * Each such variant has its own field, hash and position, and nothing here links it to its plain
 * counterpart.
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
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("27e00092-f9c1-9f29-3a0d-e235c3bb00ca")]
    [HashAttribute(-407530137)]
    [GuidAttribute("68a51454-0092-27e0-c1f9-299f3a0de235")]
    public class AttribSchema_gp_gestures_move_up : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// Probability sits at 0x28 with index 2, the lowest index in the class. The property does
        /// not limit it to any range, so values outside 0 to 1 are kept as given.
        /// </summary>
        protected System.Single _Probability;
        /// <summary>
        /// It sits at 0x2c, although its plain counterpart
        /// MaxAbsAngleDifferenceAttackingAndActualFacing is declared last at 0x54. Fields are
        /// ordered by position, so paired names are not kept side by side.
        /// </summary>
        protected System.Single _MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing;
        protected System.Single _MaxDistanceXIfPossessorLastAndPlayerSecondLast;
        protected System.Single _MinDistanceXForMovingForward;
        /// <summary>
        /// In each IfAlreadyDoing pair here, the variant takes the index one below its plain
        /// counterpart. Examples are 5 for this field and 6 for MaxSpeed, 8 and 9 for the
        /// ActualFacing angles, and 10 and 11 for the TargetFacing angles. Their positions differ
        /// widely: 0x38 here against 0x50 for MaxSpeed.
        /// </summary>
        protected System.Single _MaxSpeedIfAlreadyDoing;
        protected System.Single _MinEstimatedPassTime;
        protected System.Single _MaxAbsAngleDifferenceAttackingAndTargetFacing;
        protected System.Single _MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing;
        protected System.Single _MaxDistanceToOwnGoalLine;
        protected System.Single _MaxUrgency;
        protected System.Single _MaxSpeed;
        protected System.Single _MaxAbsAngleDifferenceAttackingAndActualFacing;

        [FieldIndexAttribute(2)]
        [HashAttribute(-446938466)]
        [EbxFieldMetaAttribute(16691, 0x28, null, false, 0)]
        public System.Single Probability { get => _Probability; set => _Probability = value; }
        [FieldIndexAttribute(8)]
        [HashAttribute(-1804297645)]
        [EbxFieldMetaAttribute(16691, 0x2c, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing { get => _MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing; set => _MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing = value; }
        [FieldIndexAttribute(7)]
        [HashAttribute(150230129)]
        [EbxFieldMetaAttribute(16691, 0x30, null, false, 0)]
        public System.Single MaxDistanceXIfPossessorLastAndPlayerSecondLast { get => _MaxDistanceXIfPossessorLastAndPlayerSecondLast; set => _MaxDistanceXIfPossessorLastAndPlayerSecondLast = value; }
        [FieldIndexAttribute(12)]
        [HashAttribute(928535911)]
        [EbxFieldMetaAttribute(16691, 0x34, null, false, 0)]
        public System.Single MinDistanceXForMovingForward { get => _MinDistanceXForMovingForward; set => _MinDistanceXForMovingForward = value; }
        [FieldIndexAttribute(5)]
        [HashAttribute(343987066)]
        [EbxFieldMetaAttribute(16691, 0x38, null, false, 0)]
        public System.Single MaxSpeedIfAlreadyDoing { get => _MaxSpeedIfAlreadyDoing; set => _MaxSpeedIfAlreadyDoing = value; }
        [FieldIndexAttribute(3)]
        [HashAttribute(351740222)]
        [EbxFieldMetaAttribute(16691, 0x3c, null, false, 0)]
        public System.Single MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [FieldIndexAttribute(11)]
        [HashAttribute(-618106836)]
        [EbxFieldMetaAttribute(16691, 0x40, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceAttackingAndTargetFacing { get => _MaxAbsAngleDifferenceAttackingAndTargetFacing; set => _MaxAbsAngleDifferenceAttackingAndTargetFacing = value; }
        [FieldIndexAttribute(10)]
        [HashAttribute(2002402527)]
        [EbxFieldMetaAttribute(16691, 0x44, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing { get => _MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing; set => _MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing = value; }
        /// <summary>
        /// Index 13 is the highest here. With twelve properties indexed 2 through 13, the set has
        /// no gap or repeat.
        /// </summary>
        [FieldIndexAttribute(13)]
        [HashAttribute(1518245909)]
        [EbxFieldMetaAttribute(16691, 0x48, null, false, 0)]
        public System.Single MaxDistanceToOwnGoalLine { get => _MaxDistanceToOwnGoalLine; set => _MaxDistanceToOwnGoalLine = value; }
        [FieldIndexAttribute(4)]
        [HashAttribute(2076830901)]
        [EbxFieldMetaAttribute(16691, 0x4c, null, false, 0)]
        public System.Single MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [FieldIndexAttribute(6)]
        [HashAttribute(-1186841275)]
        [EbxFieldMetaAttribute(16691, 0x50, null, false, 0)]
        public System.Single MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// The last Single ends the block at 0x54; the next free position after it would be 0x58.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(-1451686573)]
        [EbxFieldMetaAttribute(16691, 0x54, null, false, 0)]
        public System.Single MaxAbsAngleDifferenceAttackingAndActualFacing { get => _MaxAbsAngleDifferenceAttackingAndActualFacing; set => _MaxAbsAngleDifferenceAttackingAndActualFacing = value; }
    }
}
