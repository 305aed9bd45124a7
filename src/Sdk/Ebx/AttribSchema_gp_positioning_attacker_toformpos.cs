/*
 * Holds eleven float settings on an AttribSchema subclass. Each float sits behind a property that
 * reads and writes a protected backing field with no checks, so values go in and come out
 * unchanged. The attributes on the class and on each property carry identifiers, ordering and
 * layout values. Nothing in this file reads those attributes or computes with the numbers.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The TypeInfoGuid and Guid attributes hold different strings and are not derived from the
    /// class or its members, so keep each exactly as written.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("3a8251a0-39e5-b048-1bc1-48461558bde0")]
    [HashAttribute(1064609232)]
    [Guid("9053af0e-51a0-3a82-e539-48b01bc14846")]
    public class AttribSchema_gp_positioning_attacker_toformpos : AttribSchema
    {
        /// <summary>
        /// Backing fields are protected rather than private, so a subclass can assign them directly
        /// and bypass the setters. Since the setters do no checking, the result is the same either
        /// way. Unassigned fields stay at 0.0f.
        /// </summary>
        protected float _CentralStrikerAttackingMidSeparationProximityCheckZDist;
        protected float _distanceFromOppGoalLineToExtendSupportArea;
        protected float _DistSpaceZToOppReachPosZBadThreshold;
        protected float _CentralStrikerAttackingMidSeparationMaxRateX;
        protected float _extensionLengthSupportAreaUpperXForFreeRoam;
        protected float _DistSpaceXToOppReachPosXGoodThreshold;
        protected float _DistSpaceZToOppReachPosZGoodThreshold;
        protected float _DistSpaceXToOppReachPosXBadThreshold;
        protected float _distanceToTargetDisablingAvoidance;
        protected float _CentralStrikerAttackingMidSeparationProximityCheckXDist;
        protected float _CentralStrikerAttackingMidSeparationMaxRateZ;
        /// <summary>
        /// FieldIndex values here run from 2 to 12, each used once, but not in declaration order:
        /// this first property has 6 and the next has 2. Declaration order instead follows the
        /// second EbxFieldMeta argument, which rises 40, 44, 48 in steps of 4. Nothing here
        /// renumbers either sequence when a property is added or moved.
        /// </summary>
        [HashAttribute(1375012561)]
        [EbxFieldMeta(16691, 40u, null)]
        [FieldIndex(6)]
        public float CentralStrikerAttackingMidSeparationProximityCheckZDist { get => _CentralStrikerAttackingMidSeparationProximityCheckZDist; set => _CentralStrikerAttackingMidSeparationProximityCheckZDist = value; }
        [HashAttribute(908370619)]
        [EbxFieldMeta(16691, 44u, null)]
        [FieldIndex(2)]
        public float distanceFromOppGoalLineToExtendSupportArea { get => _distanceFromOppGoalLineToExtendSupportArea; set => _distanceFromOppGoalLineToExtendSupportArea = value; }
        /// <summary>
        /// The Good and Bad thresholds for each axis are independent fields, and this class
        /// enforces no ordering between them.
        /// </summary>
        [HashAttribute(-836320167)]
        [EbxFieldMeta(16691, 48u, null)]
        [FieldIndex(11)]
        public float DistSpaceZToOppReachPosZBadThreshold { get => _DistSpaceZToOppReachPosZBadThreshold; set => _DistSpaceZToOppReachPosZBadThreshold = value; }
        [HashAttribute(1110964522)]
        [EbxFieldMeta(16691, 52u, null)]
        [FieldIndex(7)]
        public float CentralStrikerAttackingMidSeparationMaxRateX { get => _CentralStrikerAttackingMidSeparationMaxRateX; set => _CentralStrikerAttackingMidSeparationMaxRateX = value; }
        [HashAttribute(1857330968)]
        [EbxFieldMeta(16691, 56u, null)]
        [FieldIndex(3)]
        public float extensionLengthSupportAreaUpperXForFreeRoam { get => _extensionLengthSupportAreaUpperXForFreeRoam; set => _extensionLengthSupportAreaUpperXForFreeRoam = value; }
        [HashAttribute(-1879236686)]
        [EbxFieldMeta(16691, 60u, null)]
        [FieldIndex(10)]
        public float DistSpaceXToOppReachPosXGoodThreshold { get => _DistSpaceXToOppReachPosXGoodThreshold; set => _DistSpaceXToOppReachPosXGoodThreshold = value; }
        [HashAttribute(390815014)]
        [EbxFieldMeta(16691, 64u, null)]
        [FieldIndex(12)]
        public float DistSpaceZToOppReachPosZGoodThreshold { get => _DistSpaceZToOppReachPosZGoodThreshold; set => _DistSpaceZToOppReachPosZGoodThreshold = value; }
        [HashAttribute(-485343289)]
        [EbxFieldMeta(16691, 68u, null)]
        [FieldIndex(9)]
        public float DistSpaceXToOppReachPosXBadThreshold { get => _DistSpaceXToOppReachPosXBadThreshold; set => _DistSpaceXToOppReachPosXBadThreshold = value; }
        [HashAttribute(613079560)]
        [EbxFieldMeta(16691, 72u, null)]
        [FieldIndex(4)]
        public float distanceToTargetDisablingAvoidance { get => _distanceToTargetDisablingAvoidance; set => _distanceToTargetDisablingAvoidance = value; }
        [HashAttribute(1671884591)]
        [EbxFieldMeta(16691, 76u, null)]
        [FieldIndex(5)]
        public float CentralStrikerAttackingMidSeparationProximityCheckXDist { get => _CentralStrikerAttackingMidSeparationProximityCheckXDist; set => _CentralStrikerAttackingMidSeparationProximityCheckXDist = value; }
        /// <summary>
        /// This last property has the highest second EbxFieldMeta argument, 80, which ends the
        /// 4-step run that starts at 40.
        /// </summary>
        [HashAttribute(-811500846)]
        [EbxFieldMeta(16691, 80u, null)]
        [FieldIndex(8)]
        public float CentralStrikerAttackingMidSeparationMaxRateZ { get => _CentralStrikerAttackingMidSeparationMaxRateZ; set => _CentralStrikerAttackingMidSeparationMaxRateZ = value; }
    }
}
