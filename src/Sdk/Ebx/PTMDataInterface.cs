/*
 * Declares an asset class that holds 113 PointerRef references and nothing else. Each reference
 * has a protected backing field and a public property whose getter returns the field and whose
 * setter overwrites it, with no checks or side effects. FieldIndex runs from 1 to 113 in
 * declaration order. The second EbxFieldMeta argument starts at 40 and grows by 8 per index, so it
 * always equals 32 + 8 × FieldIndex. Every EbxFieldMeta names LayoutValueAsset except on eight
 * properties, which name a more specific type.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The two Guid strings, the EbxClassMeta numbers and the Hash value are literals that nothing
    /// in this class derives, so adding, removing or renaming members does not change them.
    /// </summary>
    [Guid("85d14b65-623c-01ad-50e3-d6a50941ac78")]
    [TypeInfoGuid("01ad623c-e350-a5d6-0941-ac78f28cf263")]
    [EbxClassMeta(48, 8, 472, "AnimationTORMETRODataCodeGen")]
    [Hash(67275202)]
    public class PTMDataInterface : AntAsset
    {
        #region -- Fields --

        /// <summary>
        /// These fields back the properties below and are declared in the same order as their
        /// FieldIndex values, 1 to 113. Being protected, they let a subclass read or replace a
        /// reference without going through the property, and both routes see the same stored value.
        /// </summary>
        protected PointerRef _PTMLocoController;
        protected PointerRef _PTMPathSceneOp;
        protected PointerRef _PTMLeftStickMag;
        protected PointerRef _PTMLeftStickAngle;
        protected PointerRef _PTMDesiredVelocity;
        protected PointerRef _PTMLocoTarget;
        protected PointerRef _PTMLocoBlendTicks;
        protected PointerRef _PTMLocoDofWeightCurve;
        protected PointerRef _PTMAllowAccelAssets;
        protected PointerRef _PTMTicksBeforeSearch;
        protected PointerRef _PTMGeneratePathFriction;
        protected PointerRef _PTMRootMotionWeightT;
        protected PointerRef _PTMRootMotionWeightQ;
        protected PointerRef _PTMMotionFilterStartStop;
        protected PointerRef _PTMMatchTicksBeforeSearch;
        protected PointerRef _PTMAlignedBlend;
        protected PointerRef _PTMDiffTrajBlend;
        protected PointerRef _PTMWallPushTarget;
        protected PointerRef _PTMWallPushFacing;
        protected PointerRef _PTMMatchFallDesiredWarpPosition;
        protected PointerRef _PTMMatchFallWarpToTarget;
        protected PointerRef _PTMGetupDesiredDirection;
        protected PointerRef _PTMGetupTrajectoryScale;
        protected PointerRef _PTMGetupRMWQ;
        protected PointerRef _PTMGetupRMWT;
        protected PointerRef _PTMGetupTicksBeforeSearch;
        protected PointerRef _PTMAvoidTarget;
        protected PointerRef _PTMAvoidDirection;
        /// <summary>
        /// From here, many field names use underscore-separated parts. Each one still maps
        /// one-to-one onto the property of the same name without the leading underscore.
        /// </summary>
        protected PointerRef _PTM_2PJostle_EnableAsMaster_GS;
        protected PointerRef _PTM_2PJostle_EnableAsSlave_GS;
        protected PointerRef _PTM_2PJostle_ScenarioAsset;
        protected PointerRef _PTM_2PJostle_RIK_Actor0_GS;
        protected PointerRef _PTM_2PJostle_RIK_Actor1_GS;
        protected PointerRef _PTM_2PJostle_RootCDBSpeed;
        protected PointerRef _PTM_2PJostle_RootMotionWeight_T;
        protected PointerRef _PTM_2PJostle_RootMotionWeight_Q;
        protected PointerRef _PTM_2PJostle_Displacement_T;
        protected PointerRef _PTM_2PJostle_Displacement_Q;
        protected PointerRef _PTM_2PF2F_RootMotionWeight_T;
        protected PointerRef _PTM_2PF2F_RootMotionWeight_Q;
        protected PointerRef _PTM_2P_EnableForF2FAvoid_GS;
        protected PointerRef _PTM_2PJostle_Speed;
        protected PointerRef _PTM_2PJostle_TargetDistance;
        protected PointerRef _PTM_2PJostle_TargetMinusCurrentSpeed;
        protected PointerRef _PTM_2PJostle_RelMoveAngle;
        protected PointerRef _PTMNutmegSlipTurn_OppOnLeft;
        protected PointerRef _PTM_2PJostle_DistanceQueryRange;
        protected PointerRef _PTM_2PJostle_AngleQueryRange;
        protected PointerRef _PTMNutmegBridge_CurrentSpeed;
        protected PointerRef _PTM_2PH_ValidForInteraction;
        protected PointerRef _PTM_2PH_IsTrapping;
        protected PointerRef _PTM_PhysicalTacke_IsLeft;
        protected PointerRef _PTM_PhysicalTackle_Speed;
        protected PointerRef _PTM_PhysicalTackle_Angle;
        protected PointerRef _PTM_PhysicalTackle_Target;
        protected PointerRef _PTM_PhysicalTackle_Position_Filter;
        protected PointerRef _PTM_PhysicalTackle_Angle_Filter;
        protected PointerRef _PTM_PhysicalTackle_Arc_Angle_Filter;
        protected PointerRef _PTM_PhysicalTackle_Arc_Far_Filter;
        protected PointerRef _PTM_PhysicalTackle_Arc_Near_Filter;
        protected PointerRef _PTM_GK_Interaction_ValidGKSlot;
        protected PointerRef _PTM_GK_Interaction_ValidOpponentSlot;
        protected PointerRef _PTMMatchFallTargetTime;
        protected PointerRef _PTMMatchFallFeatureWeightOverrideTrajVelX;
        protected PointerRef _PTMMatchFallFeatureWeightOverrideTrajVelZ;
        protected PointerRef _PTMMatchFallFeatureWeightOverrideTargetPosX;
        protected PointerRef _PTMMatchFallFeatureWeightOverrideTargetPosZ;
        protected PointerRef _PTMMatchFallFetureWeightOverrideTargetTime;
        protected PointerRef _PTMMatchNetInteractionConnectPosition;
        protected PointerRef _PTMMatchNetInteractionDesiredMotionType;
        /// <summary>
        /// This name lacks the PTM prefix that its neighbours carry, but it is backed and exposed
        /// exactly like the others.
        /// </summary>
        protected PointerRef _GK_Interaction_OwnFieldSide;
        protected PointerRef _PTM_BallAvoidance_MotionType;
        protected PointerRef _PTM_BallAvoidance_BallIn;
        protected PointerRef _PTM_Stepin_Speed;
        protected PointerRef _PTM_Stepin_LateralDistance;
        protected PointerRef _PTM_Stepin_DistanceToTarget;
        protected PointerRef _PTM_Stepin_WarpTarget;
        protected PointerRef _PTM_2P_Shield_ValidForInteraction;
        protected PointerRef _PTM_2P_Shield_IsShielding;
        protected PointerRef _PTMHoldBallFallDesiredMotionType;
        protected PointerRef _PTM_2P_Shield_ShielderRelativeStr;
        protected PointerRef _PTMMatchAdboardInteractionConnectPosition;
        protected PointerRef _PTMMatchAdboardInteractionMotionFilterExcludeFlags;
        protected PointerRef _PTMMatchAdboardNormalTowardField;
        protected PointerRef _PTMMatchAdboardInteractionMotionFilterIncludeFlags;
        /// <summary>
        /// This field is kept in sequence like its neighbours, and its property sits at FieldIndex
        /// 86.
        /// </summary>
        protected PointerRef _DummyPTMMatchAdboardInteractionMotionType;
        protected PointerRef _PtmAdboardTicksToMatch;
        protected PointerRef _PTM_2P_Ghosted_IsBeingShielded;
        protected PointerRef _PTM_2P_Ghosted_IsShielding;
        protected PointerRef _PTM_2P_Ghosting_Shielded_Speed;
        protected PointerRef _PTM_2P_Ghosting_Shielder_Speed;
        protected PointerRef _PTM_2P_Ghosting_Shielder_AttributeDiff;
        protected PointerRef _PTM_2P_RunningShield_SteerVector;
        protected PointerRef _ProfessionalFoul_Defender;
        protected PointerRef _ProfessionalFoul_Dribbler;
        protected PointerRef _PTM_PostInteraction_PostPosition;
        protected PointerRef _PTM_PostInteraction_PostForward;
        protected PointerRef _PTM_PostInteraction_MotionFilterIncludeFlags;
        protected PointerRef _PTM_PostInteraction_MotionFilterExcludeFlags;
        protected PointerRef _ProfessionalFoul_Defender_Id;
        protected PointerRef _ProfessionalFoul_Dribbler_Id;
        protected PointerRef _PTMFootSweepFilterEnabled;
        protected PointerRef _PTM_PostInteraction_EnableHeadingAlignment;
        protected PointerRef _PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored;
        protected PointerRef _PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored;
        protected PointerRef _GetupMotionTypeEnum;
        protected PointerRef _GetupMotionTypeIncludeFlags;
        protected PointerRef _GetupMotionTypeExcludeFlags;
        protected PointerRef _GetupPTMFeatureWeightScaleHeadYVel;
        protected PointerRef _ContestedBoxOut_ActivePlayer;
        protected PointerRef _ContestedBoxOut_PassivePlayer;
        protected PointerRef _ContestedBoxOut_IsWinnning;
        /// <summary>
        /// This is the last of the 113 backing fields, and its property has the highest FieldIndex,
        /// 113, and the highest offset, 936.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;

        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex 1 starts the offset sequence: 32 + 8 × 1 = 40, the 40u passed here. Unlike
        /// most properties, its EbxFieldMeta names PTMLocomotionControllerAsset instead of
        /// LayoutValueAsset.
        /// </summary>
        [EbxFieldMeta(49, 40u, typeof(PTMLocomotionControllerAsset), false, 0)]
        [Hash(2092551753)]
        [FieldIndex(1)]
        public PointerRef PTMLocoController
        {
            // The getter hands back the stored field directly, so reading this property and
            // reading _PTMLocoController from a subclass always give the same value. Every
            // property in the class follows this pattern.
            get { return _PTMLocoController; }
            // The setter overwrites the field with no check, so any PointerRef value is accepted
            // and the previous one is dropped. All remaining setters behave the same way.
            set { _PTMLocoController = value; }
        }


        /// <summary>
        /// Index 2 gives offset 32 + 16 = 48, and this attribute names PTMGeneratePathSceneOp.
        /// </summary>
        [EbxFieldMeta(49, 48u, typeof(PTMGeneratePathSceneOp), false, 0)]
        [Hash(-365518916)]
        [FieldIndex(2)]
        public PointerRef PTMPathSceneOp
        {
            get { return _PTMPathSceneOp; }
            set { _PTMPathSceneOp = value; }
        }


        /// <summary>
        /// Index 3 gives offset 56. This is the first property whose EbxFieldMeta names
        /// LayoutValueAsset, the type used by all but eight properties.
        /// </summary>
        [EbxFieldMeta(49, 56u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-933619356)]
        [FieldIndex(3)]
        public PointerRef PTMLeftStickMag
        {
            get { return _PTMLeftStickMag; }
            set { _PTMLeftStickMag = value; }
        }


        /// <summary>
        /// Index 4 gives 32 + 32 = 64. It directly follows PTMLeftStickMag in both the field list
        /// and the index order.
        /// </summary>
        [EbxFieldMeta(49, 64u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-751289750)]
        [FieldIndex(4)]
        public PointerRef PTMLeftStickAngle
        {
            get { return _PTMLeftStickAngle; }
            set { _PTMLeftStickAngle = value; }
        }


        /// <summary>
        /// Index 5 gives offset 72, which is 32 + 8 × 5.
        /// </summary>
        [EbxFieldMeta(49, 72u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-60395678)]
        [FieldIndex(5)]
        public PointerRef PTMDesiredVelocity
        {
            get { return _PTMDesiredVelocity; }
            set { _PTMDesiredVelocity = value; }
        }


        /// <summary>
        /// Index 6 gives offset 80. The gap between neighbouring offsets is always 8.
        /// </summary>
        [EbxFieldMeta(49, 80u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-78510549)]
        [FieldIndex(6)]
        public PointerRef PTMLocoTarget
        {
            get { return _PTMLocoTarget; }
            set { _PTMLocoTarget = value; }
        }


        /// <summary>
        /// Index 7 gives 32 + 56 = 88.
        /// </summary>
        [EbxFieldMeta(49, 88u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-860249603)]
        [FieldIndex(7)]
        public PointerRef PTMLocoBlendTicks
        {
            get { return _PTMLocoBlendTicks; }
            set { _PTMLocoBlendTicks = value; }
        }


        /// <summary>
        /// Index 8 gives offset 96.
        /// </summary>
        [EbxFieldMeta(49, 96u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-98225397)]
        [FieldIndex(8)]
        public PointerRef PTMLocoDofWeightCurve
        {
            get { return _PTMLocoDofWeightCurve; }
            set { _PTMLocoDofWeightCurve = value; }
        }


        /// <summary>
        /// Index 9 gives offset 104.
        /// </summary>
        [EbxFieldMeta(49, 104u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1898089428)]
        [FieldIndex(9)]
        public PointerRef PTMAllowAccelAssets
        {
            get { return _PTMAllowAccelAssets; }
            set { _PTMAllowAccelAssets = value; }
        }


        /// <summary>
        /// Index 10 gives offset 112. Inserting a property before this one would mean raising the
        /// FieldIndex and offset of every later property to keep the 32 + 8 × index rule.
        /// </summary>
        [EbxFieldMeta(49, 112u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-370694224)]
        [FieldIndex(10)]
        public PointerRef PTMTicksBeforeSearch
        {
            get { return _PTMTicksBeforeSearch; }
            set { _PTMTicksBeforeSearch = value; }
        }


        /// <summary>
        /// Index 11 gives 32 + 88 = 120. The type named here is GeneratePathFriction, the third of
        /// the eight entries that do not use LayoutValueAsset.
        /// </summary>
        [EbxFieldMeta(49, 120u, typeof(GeneratePathFriction), false, 0)]
        [Hash(-2099888806)]
        [FieldIndex(11)]
        public PointerRef PTMGeneratePathFriction
        {
            get { return _PTMGeneratePathFriction; }
            set { _PTMGeneratePathFriction = value; }
        }


        /// <summary>
        /// Index 12 gives offset 128. The T and Q variants of this weight are adjacent, at 12 and
        /// 13.
        /// </summary>
        [EbxFieldMeta(49, 128u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1811066900)]
        [FieldIndex(12)]
        public PointerRef PTMRootMotionWeightT
        {
            get { return _PTMRootMotionWeightT; }
            set { _PTMRootMotionWeightT = value; }
        }


        /// <summary>
        /// Index 13 gives offset 136, directly following the T variant at 128.
        /// </summary>
        [EbxFieldMeta(49, 136u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-42385125)]
        [FieldIndex(13)]
        public PointerRef PTMRootMotionWeightQ
        {
            get { return _PTMRootMotionWeightQ; }
            set { _PTMRootMotionWeightQ = value; }
        }


        /// <summary>
        /// Index 14 gives 32 + 112 = 144.
        /// </summary>
        [EbxFieldMeta(49, 144u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1748862139)]
        [FieldIndex(14)]
        public PointerRef PTMMotionFilterStartStop
        {
            get { return _PTMMotionFilterStartStop; }
            set { _PTMMotionFilterStartStop = value; }
        }


        /// <summary>
        /// Index 15 gives offset 152.
        /// </summary>
        [EbxFieldMeta(49, 152u, typeof(LayoutValueAsset), false, 0)]
        [Hash(662277469)]
        [FieldIndex(15)]
        public PointerRef PTMMatchTicksBeforeSearch
        {
            get { return _PTMMatchTicksBeforeSearch; }
            set { _PTMMatchTicksBeforeSearch = value; }
        }


        /// <summary>
        /// Index 16 gives offset 160, and the type named is AlignedBlendAsset.
        /// </summary>
        [EbxFieldMeta(49, 160u, typeof(AlignedBlendAsset), false, 0)]
        [Hash(-1083035859)]
        [FieldIndex(16)]
        public PointerRef PTMAlignedBlend
        {
            get { return _PTMAlignedBlend; }
            set { _PTMAlignedBlend = value; }
        }


        /// <summary>
        /// Index 17 gives offset 168. The type named is DiffTrajBlendAsset, placed right after the
        /// aligned blend at 160.
        /// </summary>
        [EbxFieldMeta(49, 168u, typeof(DiffTrajBlendAsset), false, 0)]
        [Hash(495027460)]
        [FieldIndex(17)]
        public PointerRef PTMDiffTrajBlend
        {
            get { return _PTMDiffTrajBlend; }
            set { _PTMDiffTrajBlend = value; }
        }


        /// <summary>
        /// Index 18 gives 32 + 144 = 176.
        /// </summary>
        [EbxFieldMeta(49, 176u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1435796407)]
        [FieldIndex(18)]
        public PointerRef PTMWallPushTarget
        {
            get { return _PTMWallPushTarget; }
            set { _PTMWallPushTarget = value; }
        }


        /// <summary>
        /// Index 19 gives offset 184, one slot after the wall-push target.
        /// </summary>
        [EbxFieldMeta(49, 184u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1691956188)]
        [FieldIndex(19)]
        public PointerRef PTMWallPushFacing
        {
            get { return _PTMWallPushFacing; }
            set { _PTMWallPushFacing = value; }
        }


        /// <summary>
        /// Index 20 gives offset 192.
        /// </summary>
        [EbxFieldMeta(49, 192u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-833100655)]
        [FieldIndex(20)]
        public PointerRef PTMMatchFallDesiredWarpPosition
        {
            get { return _PTMMatchFallDesiredWarpPosition; }
            set { _PTMMatchFallDesiredWarpPosition = value; }
        }


        /// <summary>
        /// Index 21 gives offset 200.
        /// </summary>
        [EbxFieldMeta(49, 200u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-868771218)]
        [FieldIndex(21)]
        public PointerRef PTMMatchFallWarpToTarget
        {
            get { return _PTMMatchFallWarpToTarget; }
            set { _PTMMatchFallWarpToTarget = value; }
        }


        /// <summary>
        /// Index 22 gives offset 208. It opens a run of five properties named with the PTMGetup
        /// prefix, indices 22 to 26.
        /// </summary>
        [EbxFieldMeta(49, 208u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-418638779)]
        [FieldIndex(22)]
        public PointerRef PTMGetupDesiredDirection
        {
            get { return _PTMGetupDesiredDirection; }
            set { _PTMGetupDesiredDirection = value; }
        }


        /// <summary>
        /// Index 23 gives 32 + 184 = 216.
        /// </summary>
        [EbxFieldMeta(49, 216u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-365956288)]
        [FieldIndex(23)]
        public PointerRef PTMGetupTrajectoryScale
        {
            get { return _PTMGetupTrajectoryScale; }
            set { _PTMGetupTrajectoryScale = value; }
        }


        /// <summary>
        /// Index 24 gives offset 224. Here Q comes before T (24, then 25), the reverse of the order
        /// used at indices 12 and 13.
        /// </summary>
        [EbxFieldMeta(49, 224u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1494031904)]
        [FieldIndex(24)]
        public PointerRef PTMGetupRMWQ
        {
            get { return _PTMGetupRMWQ; }
            set { _PTMGetupRMWQ = value; }
        }


        /// <summary>
        /// Index 25 gives offset 232.
        /// </summary>
        [EbxFieldMeta(49, 232u, typeof(LayoutValueAsset), false, 0)]
        [Hash(457879871)]
        [FieldIndex(25)]
        public PointerRef PTMGetupRMWT
        {
            get { return _PTMGetupRMWT; }
            set { _PTMGetupRMWT = value; }
        }


        /// <summary>
        /// Index 26 gives offset 240, the last of the PTMGetup run.
        /// </summary>
        [EbxFieldMeta(49, 240u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1789887236)]
        [FieldIndex(26)]
        public PointerRef PTMGetupTicksBeforeSearch
        {
            get { return _PTMGetupTicksBeforeSearch; }
            set { _PTMGetupTicksBeforeSearch = value; }
        }


        /// <summary>
        /// Index 27 gives 32 + 216 = 248.
        /// </summary>
        [EbxFieldMeta(49, 248u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1466615689)]
        [FieldIndex(27)]
        public PointerRef PTMAvoidTarget
        {
            get { return _PTMAvoidTarget; }
            set { _PTMAvoidTarget = value; }
        }


        /// <summary>
        /// Index 28 gives offset 256.
        /// </summary>
        [EbxFieldMeta(49, 256u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1181558368)]
        [FieldIndex(28)]
        public PointerRef PTMAvoidDirection
        {
            get { return _PTMAvoidDirection; }
            set { _PTMAvoidDirection = value; }
        }


        /// <summary>
        /// Index 29 gives offset 264, the first property with the PTM_2PJostle prefix.
        /// </summary>
        [EbxFieldMeta(49, 264u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-2002480672)]
        [FieldIndex(29)]
        public PointerRef PTM_2PJostle_EnableAsMaster_GS
        {
            get { return _PTM_2PJostle_EnableAsMaster_GS; }
            set { _PTM_2PJostle_EnableAsMaster_GS = value; }
        }


        /// <summary>
        /// Index 30 gives offset 272, right after the master counterpart at 264.
        /// </summary>
        [EbxFieldMeta(49, 272u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1015754066)]
        [FieldIndex(30)]
        public PointerRef PTM_2PJostle_EnableAsSlave_GS
        {
            get { return _PTM_2PJostle_EnableAsSlave_GS; }
            set { _PTM_2PJostle_EnableAsSlave_GS = value; }
        }


        /// <summary>
        /// Index 31 gives offset 280. This is the only property whose attribute names
        /// ScenarioAsset.
        /// </summary>
        [EbxFieldMeta(49, 280u, typeof(ScenarioAsset), false, 0)]
        [Hash(-882361676)]
        [FieldIndex(31)]
        public PointerRef PTM_2PJostle_ScenarioAsset
        {
            get { return _PTM_2PJostle_ScenarioAsset; }
            set { _PTM_2PJostle_ScenarioAsset = value; }
        }


        /// <summary>
        /// Index 32 gives offset 288. Actor0 and Actor1 take the consecutive slots 32 and 33.
        /// </summary>
        [EbxFieldMeta(49, 288u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-625726483)]
        [FieldIndex(32)]
        public PointerRef PTM_2PJostle_RIK_Actor0_GS
        {
            get { return _PTM_2PJostle_RIK_Actor0_GS; }
            set { _PTM_2PJostle_RIK_Actor0_GS = value; }
        }


        /// <summary>
        /// Index 33 gives 32 + 264 = 296.
        /// </summary>
        [EbxFieldMeta(49, 296u, typeof(LayoutValueAsset), false, 0)]
        [Hash(137964081)]
        [FieldIndex(33)]
        public PointerRef PTM_2PJostle_RIK_Actor1_GS
        {
            get { return _PTM_2PJostle_RIK_Actor1_GS; }
            set { _PTM_2PJostle_RIK_Actor1_GS = value; }
        }


        /// <summary>
        /// Index 34 gives offset 304.
        /// </summary>
        [EbxFieldMeta(49, 304u, typeof(LayoutValueAsset), false, 0)]
        [Hash(904814030)]
        [FieldIndex(34)]
        public PointerRef PTM_2PJostle_RootCDBSpeed
        {
            get { return _PTM_2PJostle_RootCDBSpeed; }
            set { _PTM_2PJostle_RootCDBSpeed = value; }
        }


        /// <summary>
        /// Index 35 gives offset 312, and the matching Q variant follows at 36.
        /// </summary>
        [EbxFieldMeta(49, 312u, typeof(LayoutValueAsset), false, 0)]
        [Hash(790971863)]
        [FieldIndex(35)]
        public PointerRef PTM_2PJostle_RootMotionWeight_T
        {
            get { return _PTM_2PJostle_RootMotionWeight_T; }
            set { _PTM_2PJostle_RootMotionWeight_T = value; }
        }


        /// <summary>
        /// Index 36 gives offset 320.
        /// </summary>
        [EbxFieldMeta(49, 320u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-70444467)]
        [FieldIndex(36)]
        public PointerRef PTM_2PJostle_RootMotionWeight_Q
        {
            get { return _PTM_2PJostle_RootMotionWeight_Q; }
            set { _PTM_2PJostle_RootMotionWeight_Q = value; }
        }


        /// <summary>
        /// Index 37 gives offset 328, and the Q displacement follows at 38.
        /// </summary>
        [EbxFieldMeta(49, 328u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-625579176)]
        [FieldIndex(37)]
        public PointerRef PTM_2PJostle_Displacement_T
        {
            get { return _PTM_2PJostle_Displacement_T; }
            set { _PTM_2PJostle_Displacement_T = value; }
        }


        /// <summary>
        /// Index 38 gives 32 + 304 = 336.
        /// </summary>
        [EbxFieldMeta(49, 336u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-2021515843)]
        [FieldIndex(38)]
        public PointerRef PTM_2PJostle_Displacement_Q
        {
            get { return _PTM_2PJostle_Displacement_Q; }
            set { _PTM_2PJostle_Displacement_Q = value; }
        }


        /// <summary>
        /// Index 39 gives offset 344. Under the PTM_2PF2F prefix, T sits at 39 and Q at 40.
        /// </summary>
        [EbxFieldMeta(49, 344u, typeof(LayoutValueAsset), false, 0)]
        [Hash(772159223)]
        [FieldIndex(39)]
        public PointerRef PTM_2PF2F_RootMotionWeight_T
        {
            get { return _PTM_2PF2F_RootMotionWeight_T; }
            set { _PTM_2PF2F_RootMotionWeight_T = value; }
        }


        /// <summary>
        /// Index 40 gives offset 352.
        /// </summary>
        [EbxFieldMeta(49, 352u, typeof(LayoutValueAsset), false, 0)]
        [Hash(2122728185)]
        [FieldIndex(40)]
        public PointerRef PTM_2PF2F_RootMotionWeight_Q
        {
            get { return _PTM_2PF2F_RootMotionWeight_Q; }
            set { _PTM_2PF2F_RootMotionWeight_Q = value; }
        }


        /// <summary>
        /// Index 41 gives offset 360. It breaks the PTM_2PJostle run, which resumes at 42.
        /// </summary>
        [EbxFieldMeta(49, 360u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1301808339)]
        [FieldIndex(41)]
        public PointerRef PTM_2P_EnableForF2FAvoid_GS
        {
            get { return _PTM_2P_EnableForF2FAvoid_GS; }
            set { _PTM_2P_EnableForF2FAvoid_GS = value; }
        }


        /// <summary>
        /// Index 42 gives 32 + 336 = 368.
        /// </summary>
        [EbxFieldMeta(49, 368u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-866885724)]
        [FieldIndex(42)]
        public PointerRef PTM_2PJostle_Speed
        {
            get { return _PTM_2PJostle_Speed; }
            set { _PTM_2PJostle_Speed = value; }
        }


        /// <summary>
        /// Index 43 gives offset 376.
        /// </summary>
        [EbxFieldMeta(49, 376u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1152664296)]
        [FieldIndex(43)]
        public PointerRef PTM_2PJostle_TargetDistance
        {
            get { return _PTM_2PJostle_TargetDistance; }
            set { _PTM_2PJostle_TargetDistance = value; }
        }


        /// <summary>
        /// Index 44 gives offset 384.
        /// </summary>
        [EbxFieldMeta(49, 384u, typeof(LayoutValueAsset), false, 0)]
        [Hash(51436615)]
        [FieldIndex(44)]
        public PointerRef PTM_2PJostle_TargetMinusCurrentSpeed
        {
            get { return _PTM_2PJostle_TargetMinusCurrentSpeed; }
            set { _PTM_2PJostle_TargetMinusCurrentSpeed = value; }
        }


        /// <summary>
        /// Index 45 gives offset 392.
        /// </summary>
        [EbxFieldMeta(49, 392u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1940887307)]
        [FieldIndex(45)]
        public PointerRef PTM_2PJostle_RelMoveAngle
        {
            get { return _PTM_2PJostle_RelMoveAngle; }
            set { _PTM_2PJostle_RelMoveAngle = value; }
        }


        /// <summary>
        /// Index 46 gives offset 400. It sits between two PTM_2PJostle properties, at 45 and 47.
        /// </summary>
        [EbxFieldMeta(49, 400u, typeof(LayoutValueAsset), false, 0)]
        [Hash(2091094465)]
        [FieldIndex(46)]
        public PointerRef PTMNutmegSlipTurn_OppOnLeft
        {
            get { return _PTMNutmegSlipTurn_OppOnLeft; }
            set { _PTMNutmegSlipTurn_OppOnLeft = value; }
        }


        /// <summary>
        /// Index 47 gives 32 + 376 = 408.
        /// </summary>
        [EbxFieldMeta(49, 408u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-411826518)]
        [FieldIndex(47)]
        public PointerRef PTM_2PJostle_DistanceQueryRange
        {
            get { return _PTM_2PJostle_DistanceQueryRange; }
            set { _PTM_2PJostle_DistanceQueryRange = value; }
        }


        /// <summary>
        /// Index 48 gives offset 416, the last PTM_2PJostle entry.
        /// </summary>
        [EbxFieldMeta(49, 416u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-90629510)]
        [FieldIndex(48)]
        public PointerRef PTM_2PJostle_AngleQueryRange
        {
            get { return _PTM_2PJostle_AngleQueryRange; }
            set { _PTM_2PJostle_AngleQueryRange = value; }
        }


        /// <summary>
        /// Index 49 gives offset 424.
        /// </summary>
        [EbxFieldMeta(49, 424u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1796588657)]
        [FieldIndex(49)]
        public PointerRef PTMNutmegBridge_CurrentSpeed
        {
            get { return _PTMNutmegBridge_CurrentSpeed; }
            set { _PTMNutmegBridge_CurrentSpeed = value; }
        }


        /// <summary>
        /// Index 50 gives offset 432. The PTM_2PH pair occupies 50 and 51.
        /// </summary>
        [EbxFieldMeta(49, 432u, typeof(LayoutValueAsset), false, 0)]
        [Hash(852876162)]
        [FieldIndex(50)]
        public PointerRef PTM_2PH_ValidForInteraction
        {
            get { return _PTM_2PH_ValidForInteraction; }
            set { _PTM_2PH_ValidForInteraction = value; }
        }


        /// <summary>
        /// Index 51 gives offset 440.
        /// </summary>
        [EbxFieldMeta(49, 440u, typeof(LayoutValueAsset), false, 0)]
        [Hash(301022646)]
        [FieldIndex(51)]
        public PointerRef PTM_2PH_IsTrapping
        {
            get { return _PTM_2PH_IsTrapping; }
            set { _PTM_2PH_IsTrapping = value; }
        }


        /// <summary>
        /// Index 52 gives 32 + 416 = 448. Indices 52 to 60 form a run of nine physical-tackle
        /// properties.
        /// </summary>
        [EbxFieldMeta(49, 448u, typeof(LayoutValueAsset), false, 0)]
        [Hash(946167912)]
        [FieldIndex(52)]
        public PointerRef PTM_PhysicalTacke_IsLeft
        {
            get { return _PTM_PhysicalTacke_IsLeft; }
            set { _PTM_PhysicalTacke_IsLeft = value; }
        }


        /// <summary>
        /// Index 53 gives offset 456.
        /// </summary>
        [EbxFieldMeta(49, 456u, typeof(LayoutValueAsset), false, 0)]
        [Hash(582854556)]
        [FieldIndex(53)]
        public PointerRef PTM_PhysicalTackle_Speed
        {
            get { return _PTM_PhysicalTackle_Speed; }
            set { _PTM_PhysicalTackle_Speed = value; }
        }


        /// <summary>
        /// Index 54 gives offset 464.
        /// </summary>
        [EbxFieldMeta(49, 464u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1337586166)]
        [FieldIndex(54)]
        public PointerRef PTM_PhysicalTackle_Angle
        {
            get { return _PTM_PhysicalTackle_Angle; }
            set { _PTM_PhysicalTackle_Angle = value; }
        }


        /// <summary>
        /// Index 55 gives offset 472.
        /// </summary>
        [EbxFieldMeta(49, 472u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1384531284)]
        [FieldIndex(55)]
        public PointerRef PTM_PhysicalTackle_Target
        {
            get { return _PTM_PhysicalTackle_Target; }
            set { _PTM_PhysicalTackle_Target = value; }
        }


        /// <summary>
        /// Index 56 gives offset 480. It is the first of five consecutive filter properties, 56 to
        /// 60.
        /// </summary>
        [EbxFieldMeta(49, 480u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-770846160)]
        [FieldIndex(56)]
        public PointerRef PTM_PhysicalTackle_Position_Filter
        {
            get { return _PTM_PhysicalTackle_Position_Filter; }
            set { _PTM_PhysicalTackle_Position_Filter = value; }
        }


        /// <summary>
        /// Index 57 gives 32 + 456 = 488.
        /// </summary>
        [EbxFieldMeta(49, 488u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1816471926)]
        [FieldIndex(57)]
        public PointerRef PTM_PhysicalTackle_Angle_Filter
        {
            get { return _PTM_PhysicalTackle_Angle_Filter; }
            set { _PTM_PhysicalTackle_Angle_Filter = value; }
        }


        /// <summary>
        /// Index 58 gives offset 496.
        /// </summary>
        [EbxFieldMeta(49, 496u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-906584966)]
        [FieldIndex(58)]
        public PointerRef PTM_PhysicalTackle_Arc_Angle_Filter
        {
            get { return _PTM_PhysicalTackle_Arc_Angle_Filter; }
            set { _PTM_PhysicalTackle_Arc_Angle_Filter = value; }
        }


        /// <summary>
        /// Index 59 gives offset 504. The far and near arc filters sit at 59 and 60.
        /// </summary>
        [EbxFieldMeta(49, 504u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-816892893)]
        [FieldIndex(59)]
        public PointerRef PTM_PhysicalTackle_Arc_Far_Filter
        {
            get { return _PTM_PhysicalTackle_Arc_Far_Filter; }
            set { _PTM_PhysicalTackle_Arc_Far_Filter = value; }
        }


        /// <summary>
        /// Index 60 gives offset 512, closing the physical-tackle run.
        /// </summary>
        [EbxFieldMeta(49, 512u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1418053703)]
        [FieldIndex(60)]
        public PointerRef PTM_PhysicalTackle_Arc_Near_Filter
        {
            get { return _PTM_PhysicalTackle_Arc_Near_Filter; }
            set { _PTM_PhysicalTackle_Arc_Near_Filter = value; }
        }


        /// <summary>
        /// Index 61 gives offset 520. The two GK slot properties occupy 61 and 62.
        /// </summary>
        [EbxFieldMeta(49, 520u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-2104497625)]
        [FieldIndex(61)]
        public PointerRef PTM_GK_Interaction_ValidGKSlot
        {
            get { return _PTM_GK_Interaction_ValidGKSlot; }
            set { _PTM_GK_Interaction_ValidGKSlot = value; }
        }


        /// <summary>
        /// Index 62 gives 32 + 496 = 528.
        /// </summary>
        [EbxFieldMeta(49, 528u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-161121129)]
        [FieldIndex(62)]
        public PointerRef PTM_GK_Interaction_ValidOpponentSlot
        {
            get { return _PTM_GK_Interaction_ValidOpponentSlot; }
            set { _PTM_GK_Interaction_ValidOpponentSlot = value; }
        }


        /// <summary>
        /// Index 63 gives offset 536.
        /// </summary>
        [EbxFieldMeta(49, 536u, typeof(LayoutValueAsset), false, 0)]
        [Hash(988637444)]
        [FieldIndex(63)]
        public PointerRef PTMMatchFallTargetTime
        {
            get { return _PTMMatchFallTargetTime; }
            set { _PTMMatchFallTargetTime = value; }
        }


        /// <summary>
        /// Index 64 gives offset 544. Indices 64 to 68 are five weight-override properties, with X
        /// before Z in each pair.
        /// </summary>
        [EbxFieldMeta(49, 544u, typeof(LayoutValueAsset), false, 0)]
        [Hash(10619936)]
        [FieldIndex(64)]
        public PointerRef PTMMatchFallFeatureWeightOverrideTrajVelX
        {
            get { return _PTMMatchFallFeatureWeightOverrideTrajVelX; }
            set { _PTMMatchFallFeatureWeightOverrideTrajVelX = value; }
        }


        /// <summary>
        /// Index 65 gives offset 552.
        /// </summary>
        [EbxFieldMeta(49, 552u, typeof(LayoutValueAsset), false, 0)]
        [Hash(10479308)]
        [FieldIndex(65)]
        public PointerRef PTMMatchFallFeatureWeightOverrideTrajVelZ
        {
            get { return _PTMMatchFallFeatureWeightOverrideTrajVelZ; }
            set { _PTMMatchFallFeatureWeightOverrideTrajVelZ = value; }
        }


        /// <summary>
        /// Index 66 gives 32 + 528 = 560.
        /// </summary>
        [EbxFieldMeta(49, 560u, typeof(LayoutValueAsset), false, 0)]
        [Hash(675873230)]
        [FieldIndex(66)]
        public PointerRef PTMMatchFallFeatureWeightOverrideTargetPosX
        {
            get { return _PTMMatchFallFeatureWeightOverrideTargetPosX; }
            set { _PTMMatchFallFeatureWeightOverrideTargetPosX = value; }
        }


        /// <summary>
        /// Index 67 gives offset 568.
        /// </summary>
        [EbxFieldMeta(49, 568u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-261112179)]
        [FieldIndex(67)]
        public PointerRef PTMMatchFallFeatureWeightOverrideTargetPosZ
        {
            get { return _PTMMatchFallFeatureWeightOverrideTargetPosZ; }
            set { _PTMMatchFallFeatureWeightOverrideTargetPosZ = value; }
        }


        /// <summary>
        /// Index 68 gives offset 576, the last of the weight-override run.
        /// </summary>
        [EbxFieldMeta(49, 576u, typeof(LayoutValueAsset), false, 0)]
        [Hash(527469775)]
        [FieldIndex(68)]
        public PointerRef PTMMatchFallFetureWeightOverrideTargetTime
        {
            get { return _PTMMatchFallFetureWeightOverrideTargetTime; }
            set { _PTMMatchFallFetureWeightOverrideTargetTime = value; }
        }


        /// <summary>
        /// Index 69 gives offset 584.
        /// </summary>
        [EbxFieldMeta(49, 584u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-560067882)]
        [FieldIndex(69)]
        public PointerRef PTMMatchNetInteractionConnectPosition
        {
            get { return _PTMMatchNetInteractionConnectPosition; }
            set { _PTMMatchNetInteractionConnectPosition = value; }
        }


        /// <summary>
        /// Index 70 gives offset 592.
        /// </summary>
        [EbxFieldMeta(49, 592u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-412276524)]
        [FieldIndex(70)]
        public PointerRef PTMMatchNetInteractionDesiredMotionType
        {
            get { return _PTMMatchNetInteractionDesiredMotionType; }
            set { _PTMMatchNetInteractionDesiredMotionType = value; }
        }


        /// <summary>
        /// Index 71 gives 32 + 568 = 600. The name has no PTM prefix, yet the property follows the
        /// same field and offset pattern.
        /// </summary>
        [EbxFieldMeta(49, 600u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-654269316)]
        [FieldIndex(71)]
        public PointerRef GK_Interaction_OwnFieldSide
        {
            get { return _GK_Interaction_OwnFieldSide; }
            set { _GK_Interaction_OwnFieldSide = value; }
        }


        /// <summary>
        /// Index 72 gives offset 608, and the BallIn companion follows at 73.
        /// </summary>
        [EbxFieldMeta(49, 608u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-119725469)]
        [FieldIndex(72)]
        public PointerRef PTM_BallAvoidance_MotionType
        {
            get { return _PTM_BallAvoidance_MotionType; }
            set { _PTM_BallAvoidance_MotionType = value; }
        }


        /// <summary>
        /// Index 73 gives offset 616.
        /// </summary>
        [EbxFieldMeta(49, 616u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1423739938)]
        [FieldIndex(73)]
        public PointerRef PTM_BallAvoidance_BallIn
        {
            get { return _PTM_BallAvoidance_BallIn; }
            set { _PTM_BallAvoidance_BallIn = value; }
        }


        /// <summary>
        /// Index 74 gives offset 624. Indices 74 to 77 share the PTM_Stepin prefix.
        /// </summary>
        [EbxFieldMeta(49, 624u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1129262914)]
        [FieldIndex(74)]
        public PointerRef PTM_Stepin_Speed
        {
            get { return _PTM_Stepin_Speed; }
            set { _PTM_Stepin_Speed = value; }
        }


        /// <summary>
        /// Index 75 gives 32 + 600 = 632.
        /// </summary>
        [EbxFieldMeta(49, 632u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1367289984)]
        [FieldIndex(75)]
        public PointerRef PTM_Stepin_LateralDistance
        {
            get { return _PTM_Stepin_LateralDistance; }
            set { _PTM_Stepin_LateralDistance = value; }
        }


        /// <summary>
        /// Index 76 gives offset 640.
        /// </summary>
        [EbxFieldMeta(49, 640u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-763242844)]
        [FieldIndex(76)]
        public PointerRef PTM_Stepin_DistanceToTarget
        {
            get { return _PTM_Stepin_DistanceToTarget; }
            set { _PTM_Stepin_DistanceToTarget = value; }
        }


        /// <summary>
        /// Index 77 gives offset 648.
        /// </summary>
        [EbxFieldMeta(49, 648u, typeof(LayoutValueAsset), false, 0)]
        [Hash(752855075)]
        [FieldIndex(77)]
        public PointerRef PTM_Stepin_WarpTarget
        {
            get { return _PTM_Stepin_WarpTarget; }
            set { _PTM_Stepin_WarpTarget = value; }
        }


        /// <summary>
        /// Index 78 gives offset 656.
        /// </summary>
        [EbxFieldMeta(49, 656u, typeof(LayoutValueAsset), false, 0)]
        [Hash(482876993)]
        [FieldIndex(78)]
        public PointerRef PTM_2P_Shield_ValidForInteraction
        {
            get { return _PTM_2P_Shield_ValidForInteraction; }
            set { _PTM_2P_Shield_ValidForInteraction = value; }
        }


        /// <summary>
        /// Index 79 gives offset 664.
        /// </summary>
        [EbxFieldMeta(49, 664u, typeof(LayoutValueAsset), false, 0)]
        [Hash(145506554)]
        [FieldIndex(79)]
        public PointerRef PTM_2P_Shield_IsShielding
        {
            get { return _PTM_2P_Shield_IsShielding; }
            set { _PTM_2P_Shield_IsShielding = value; }
        }


        /// <summary>
        /// Index 80 gives 32 + 640 = 672. It sits between two PTM_2P_Shield properties.
        /// </summary>
        [EbxFieldMeta(49, 672u, typeof(LayoutValueAsset), false, 0)]
        [Hash(186821793)]
        [FieldIndex(80)]
        public PointerRef PTMHoldBallFallDesiredMotionType
        {
            get { return _PTMHoldBallFallDesiredMotionType; }
            set { _PTMHoldBallFallDesiredMotionType = value; }
        }


        /// <summary>
        /// Index 81 gives offset 680.
        /// </summary>
        [EbxFieldMeta(49, 680u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1126991380)]
        [FieldIndex(81)]
        public PointerRef PTM_2P_Shield_ShielderRelativeStr
        {
            get { return _PTM_2P_Shield_ShielderRelativeStr; }
            set { _PTM_2P_Shield_ShielderRelativeStr = value; }
        }


        /// <summary>
        /// Index 82 gives offset 688.
        /// </summary>
        [EbxFieldMeta(49, 688u, typeof(LayoutValueAsset), false, 0)]
        [Hash(934809953)]
        [FieldIndex(82)]
        public PointerRef PTMMatchAdboardInteractionConnectPosition
        {
            get { return _PTMMatchAdboardInteractionConnectPosition; }
            set { _PTMMatchAdboardInteractionConnectPosition = value; }
        }


        /// <summary>
        /// Index 83 gives offset 696. Here the exclude flags come before the include flags at 85,
        /// with NormalTowardField at 84 between them.
        /// </summary>
        [EbxFieldMeta(49, 696u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-321083775)]
        [FieldIndex(83)]
        public PointerRef PTMMatchAdboardInteractionMotionFilterExcludeFlags
        {
            get { return _PTMMatchAdboardInteractionMotionFilterExcludeFlags; }
            set { _PTMMatchAdboardInteractionMotionFilterExcludeFlags = value; }
        }


        /// <summary>
        /// Index 84 gives 32 + 672 = 704.
        /// </summary>
        [EbxFieldMeta(49, 704u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1323101097)]
        [FieldIndex(84)]
        public PointerRef PTMMatchAdboardNormalTowardField
        {
            get { return _PTMMatchAdboardNormalTowardField; }
            set { _PTMMatchAdboardNormalTowardField = value; }
        }


        /// <summary>
        /// Index 85 gives offset 712.
        /// </summary>
        [EbxFieldMeta(49, 712u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1197006669)]
        [FieldIndex(85)]
        public PointerRef PTMMatchAdboardInteractionMotionFilterIncludeFlags
        {
            get { return _PTMMatchAdboardInteractionMotionFilterIncludeFlags; }
            set { _PTMMatchAdboardInteractionMotionFilterIncludeFlags = value; }
        }


        /// <summary>
        /// Index 86 gives offset 720.
        /// </summary>
        [EbxFieldMeta(49, 720u, typeof(LayoutValueAsset), false, 0)]
        [Hash(925981161)]
        [FieldIndex(86)]
        public PointerRef DummyPTMMatchAdboardInteractionMotionType
        {
            get { return _DummyPTMMatchAdboardInteractionMotionType; }
            set { _DummyPTMMatchAdboardInteractionMotionType = value; }
        }


        /// <summary>
        /// Index 87 gives offset 728. The name uses Ptm casing, and since C# identifiers are
        /// case-sensitive, references must match it exactly.
        /// </summary>
        [EbxFieldMeta(49, 728u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1211384943)]
        [FieldIndex(87)]
        public PointerRef PtmAdboardTicksToMatch
        {
            get { return _PtmAdboardTicksToMatch; }
            set { _PtmAdboardTicksToMatch = value; }
        }


        /// <summary>
        /// Index 88 gives 32 + 704 = 736.
        /// </summary>
        [EbxFieldMeta(49, 736u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1341400934)]
        [FieldIndex(88)]
        public PointerRef PTM_2P_Ghosted_IsBeingShielded
        {
            get { return _PTM_2P_Ghosted_IsBeingShielded; }
            set { _PTM_2P_Ghosted_IsBeingShielded = value; }
        }


        /// <summary>
        /// Index 89 gives offset 744.
        /// </summary>
        [EbxFieldMeta(49, 744u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1516426038)]
        [FieldIndex(89)]
        public PointerRef PTM_2P_Ghosted_IsShielding
        {
            get { return _PTM_2P_Ghosted_IsShielding; }
            set { _PTM_2P_Ghosted_IsShielding = value; }
        }


        /// <summary>
        /// Index 90 gives offset 752, and the shielder speed follows at 91.
        /// </summary>
        [EbxFieldMeta(49, 752u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-826814963)]
        [FieldIndex(90)]
        public PointerRef PTM_2P_Ghosting_Shielded_Speed
        {
            get { return _PTM_2P_Ghosting_Shielded_Speed; }
            set { _PTM_2P_Ghosting_Shielded_Speed = value; }
        }


        /// <summary>
        /// Index 91 gives offset 760.
        /// </summary>
        [EbxFieldMeta(49, 760u, typeof(LayoutValueAsset), false, 0)]
        [Hash(384867823)]
        [FieldIndex(91)]
        public PointerRef PTM_2P_Ghosting_Shielder_Speed
        {
            get { return _PTM_2P_Ghosting_Shielder_Speed; }
            set { _PTM_2P_Ghosting_Shielder_Speed = value; }
        }


        /// <summary>
        /// Index 92 gives 32 + 736 = 768.
        /// </summary>
        [EbxFieldMeta(49, 768u, typeof(LayoutValueAsset), false, 0)]
        [Hash(452839392)]
        [FieldIndex(92)]
        public PointerRef PTM_2P_Ghosting_Shielder_AttributeDiff
        {
            get { return _PTM_2P_Ghosting_Shielder_AttributeDiff; }
            set { _PTM_2P_Ghosting_Shielder_AttributeDiff = value; }
        }


        /// <summary>
        /// Index 93 gives offset 776.
        /// </summary>
        [EbxFieldMeta(49, 776u, typeof(LayoutValueAsset), false, 0)]
        [Hash(826133069)]
        [FieldIndex(93)]
        public PointerRef PTM_2P_RunningShield_SteerVector
        {
            get { return _PTM_2P_RunningShield_SteerVector; }
            set { _PTM_2P_RunningShield_SteerVector = value; }
        }


        /// <summary>
        /// Index 94 gives offset 784. The defender and dribbler slots are 94 and 95, and their _Id
        /// variants are separate slots at 100 and 101.
        /// </summary>
        [EbxFieldMeta(49, 784u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1461740727)]
        [FieldIndex(94)]
        public PointerRef ProfessionalFoul_Defender
        {
            get { return _ProfessionalFoul_Defender; }
            set { _ProfessionalFoul_Defender = value; }
        }


        /// <summary>
        /// Index 95 gives offset 792.
        /// </summary>
        [EbxFieldMeta(49, 792u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1748641222)]
        [FieldIndex(95)]
        public PointerRef ProfessionalFoul_Dribbler
        {
            get { return _ProfessionalFoul_Dribbler; }
            set { _ProfessionalFoul_Dribbler = value; }
        }


        /// <summary>
        /// Index 96 gives 32 + 768 = 800.
        /// </summary>
        [EbxFieldMeta(49, 800u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1410985443)]
        [FieldIndex(96)]
        public PointerRef PTM_PostInteraction_PostPosition
        {
            get { return _PTM_PostInteraction_PostPosition; }
            set { _PTM_PostInteraction_PostPosition = value; }
        }


        /// <summary>
        /// Index 97 gives offset 808.
        /// </summary>
        [EbxFieldMeta(49, 808u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1440513485)]
        [FieldIndex(97)]
        public PointerRef PTM_PostInteraction_PostForward
        {
            get { return _PTM_PostInteraction_PostForward; }
            set { _PTM_PostInteraction_PostForward = value; }
        }


        /// <summary>
        /// Index 98 gives offset 816. Include comes at 98 and exclude at 99, and the mirrored pair
        /// at 104 and 105 keeps the same order.
        /// </summary>
        [EbxFieldMeta(49, 816u, typeof(LayoutValueAsset), false, 0)]
        [Hash(974335883)]
        [FieldIndex(98)]
        public PointerRef PTM_PostInteraction_MotionFilterIncludeFlags
        {
            get { return _PTM_PostInteraction_MotionFilterIncludeFlags; }
            set { _PTM_PostInteraction_MotionFilterIncludeFlags = value; }
        }


        /// <summary>
        /// Index 99 gives offset 824.
        /// </summary>
        [EbxFieldMeta(49, 824u, typeof(LayoutValueAsset), false, 0)]
        [Hash(800318936)]
        [FieldIndex(99)]
        public PointerRef PTM_PostInteraction_MotionFilterExcludeFlags
        {
            get { return _PTM_PostInteraction_MotionFilterExcludeFlags; }
            set { _PTM_PostInteraction_MotionFilterExcludeFlags = value; }
        }


        /// <summary>
        /// Index 100 gives 32 + 800 = 832, the first three-digit FieldIndex.
        /// </summary>
        [EbxFieldMeta(49, 832u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1397970884)]
        [FieldIndex(100)]
        public PointerRef ProfessionalFoul_Defender_Id
        {
            get { return _ProfessionalFoul_Defender_Id; }
            set { _ProfessionalFoul_Defender_Id = value; }
        }


        /// <summary>
        /// Index 101 gives offset 840.
        /// </summary>
        [EbxFieldMeta(49, 840u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1036915412)]
        [FieldIndex(101)]
        public PointerRef ProfessionalFoul_Dribbler_Id
        {
            get { return _ProfessionalFoul_Dribbler_Id; }
            set { _ProfessionalFoul_Dribbler_Id = value; }
        }


        /// <summary>
        /// Index 102 gives offset 848.
        /// </summary>
        [EbxFieldMeta(49, 848u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-864895249)]
        [FieldIndex(102)]
        public PointerRef PTMFootSweepFilterEnabled
        {
            get { return _PTMFootSweepFilterEnabled; }
            set { _PTMFootSweepFilterEnabled = value; }
        }


        /// <summary>
        /// Index 103 gives offset 856.
        /// </summary>
        [EbxFieldMeta(49, 856u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1012983838)]
        [FieldIndex(103)]
        public PointerRef PTM_PostInteraction_EnableHeadingAlignment
        {
            get { return _PTM_PostInteraction_EnableHeadingAlignment; }
            set { _PTM_PostInteraction_EnableHeadingAlignment = value; }
        }


        /// <summary>
        /// Index 104 gives 32 + 832 = 864, the mirrored counterpart of index 98.
        /// </summary>
        [EbxFieldMeta(49, 864u, typeof(LayoutValueAsset), false, 0)]
        [Hash(708251618)]
        [FieldIndex(104)]
        public PointerRef PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored
        {
            get { return _PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored; }
            set { _PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored = value; }
        }


        /// <summary>
        /// Index 105 gives offset 872, the mirrored counterpart of index 99.
        /// </summary>
        [EbxFieldMeta(49, 872u, typeof(LayoutValueAsset), false, 0)]
        [Hash(1737036700)]
        [FieldIndex(105)]
        public PointerRef PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored
        {
            get { return _PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored; }
            set { _PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored = value; }
        }


        /// <summary>
        /// Index 106 gives offset 880. It names MotionInfoEnumerationAsset, the seventh entry that
        /// does not use LayoutValueAsset, and the include and exclude flags follow at 107 and 108.
        /// </summary>
        [EbxFieldMeta(49, 880u, typeof(MotionInfoEnumerationAsset), false, 0)]
        [Hash(-1712810181)]
        [FieldIndex(106)]
        public PointerRef GetupMotionTypeEnum
        {
            get { return _GetupMotionTypeEnum; }
            set { _GetupMotionTypeEnum = value; }
        }


        /// <summary>
        /// Index 107 gives offset 888.
        /// </summary>
        [EbxFieldMeta(49, 888u, typeof(LayoutValueAsset), false, 0)]
        [Hash(620343598)]
        [FieldIndex(107)]
        public PointerRef GetupMotionTypeIncludeFlags
        {
            get { return _GetupMotionTypeIncludeFlags; }
            set { _GetupMotionTypeIncludeFlags = value; }
        }


        /// <summary>
        /// Index 108 gives 32 + 864 = 896.
        /// </summary>
        [EbxFieldMeta(49, 896u, typeof(LayoutValueAsset), false, 0)]
        [Hash(-1519675872)]
        [FieldIndex(108)]
        public PointerRef GetupMotionTypeExcludeFlags
        {
            get { return _GetupMotionTypeExcludeFlags; }
            set { _GetupMotionTypeExcludeFlags = value; }
        }


        /// <summary>
        /// Index 109 gives offset 904.
        /// </summary>
        [EbxFieldMeta(49, 904u, typeof(LayoutValueAsset), false, 0)]
        [Hash(284637504)]
        [FieldIndex(109)]
        public PointerRef GetupPTMFeatureWeightScaleHeadYVel
        {
            get { return _GetupPTMFeatureWeightScaleHeadYVel; }
            set { _GetupPTMFeatureWeightScaleHeadYVel = value; }
        }


        /// <summary>
        /// Index 110 gives offset 912. Slots 110 to 112 form the ContestedBoxOut group.
        /// </summary>
        [EbxFieldMeta(49, 912u, typeof(LayoutValueAsset), false, 0)]
        [Hash(535538684)]
        [FieldIndex(110)]
        public PointerRef ContestedBoxOut_ActivePlayer
        {
            get { return _ContestedBoxOut_ActivePlayer; }
            set { _ContestedBoxOut_ActivePlayer = value; }
        }


        /// <summary>
        /// Index 111 gives offset 920.
        /// </summary>
        [EbxFieldMeta(49, 920u, typeof(LayoutValueAsset), false, 0)]
        [Hash(2147104094)]
        [FieldIndex(111)]
        public PointerRef ContestedBoxOut_PassivePlayer
        {
            get { return _ContestedBoxOut_PassivePlayer; }
            set { _ContestedBoxOut_PassivePlayer = value; }
        }


        /// <summary>
        /// Index 112 gives 32 + 896 = 928.
        /// </summary>
        [EbxFieldMeta(49, 928u, typeof(LayoutValueAsset), false, 0)]
        [Hash(401274621)]
        [FieldIndex(112)]
        public PointerRef ContestedBoxOut_IsWinnning
        {
            get { return _ContestedBoxOut_IsWinnning; }
            set { _ContestedBoxOut_IsWinnning = value; }
        }


        /// <summary>
        /// Index 113 gives offset 936, the highest in the class. It names
        /// PTMDataInterfaceGameStatesAsset, the eighth entry that does not use LayoutValueAsset. A
        /// new trailing property would take index 114 and offset 32 + 8 × 114 = 944.
        /// </summary>
        [EbxFieldMeta(49, 936u, typeof(PTMDataInterfaceGameStatesAsset), false, 0)]
        [Hash(-165325328)]
        [FieldIndex(113)]
        public PointerRef DIGameStatesAsset
        {
            // Like every getter here, this returns the stored field unchanged, so a subclass
            // writing _DIGameStatesAsset directly is seen here at once.
            get { return _DIGameStatesAsset; }
            // This accepts any PointerRef and replaces the stored one outright, with no comparison
            // against the old value.
            set { _DIGameStatesAsset = value; }
        }
        #endregion
    }
}
