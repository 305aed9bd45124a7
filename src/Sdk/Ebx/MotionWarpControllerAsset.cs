/*
 * Holds the settings of a motion-warp controller as plain mutable data: references to other assets
 * and joints, sampled foot and trajectory lists, tuning numbers, ease and warp choices, and on/off
 * switches. Each public property reads or writes one protected backing field directly, with no
 * checks, conversion or events. The object has no behaviour of its own, so no call order is
 * needed. Attributes on the class and on every property attach an index, a hash and layout
 * metadata that other code can read through reflection; nothing in this file reads them.
 */
using System.Collections.Generic;

/*<AUTO_GENERATED>*/
namespace Sdk.Ebx
{
    /// <summary>
    /// The three class attributes give the type fixed identifying values and metadata. Editing them
    /// changes what an attribute reader sees, but not how the properties behave. The class derives
    /// from ControllerAsset and adds the fields below, including a separate property that is also
    /// named ControllerAsset.
    /// </summary>
    [GuidAttribute("3b18692c-754b-1976-5654-5b5f01269a73")]
    [HashAttribute(611361791)]
    [EbxClassMeta(49, 16, 224, "AnimationMotionSynthesis")]
    public class MotionWarpControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Both initial foot positions are set from Vec3's parameterless constructor by a field
        /// initializer. The initializer runs for each new instance, so every asset starts with its
        /// own value.
        /// </summary>
        protected Vec3 _InitialLeftFootPos = new Vec3();
        protected Vec3 _InitialRightFootPos = new Vec3();
        /// <summary>
        /// The reference fields have no initializer, so each holds default(PointerRef) until a
        /// setter or loader assigns it.
        /// </summary>
        protected PointerRef _ControllerAsset;
        /// <summary>
        /// This field and the next three are tagged AntAsset in their property metadata. Four more
        /// AntAsset references follow, from LeftFootVelocity to MomentumMatchBlendOutRate.
        /// </summary>
        protected PointerRef _TrajectoryAdjust;
        protected PointerRef _RotationAdjust;
        protected PointerRef _TrajectoryAdjustTicks;
        protected PointerRef _RotationAdjustTicks;
        /// <summary>
        /// These nine fields refer to joints, as the typeof(JointMapTemplateIDAsset) argument on
        /// their properties records. The hips come first, then the auxiliary foot joints, then toe,
        /// foot and upper-leg joints for the left side and then the right side.
        /// </summary>
        protected PointerRef _HipsJoint;
        protected PointerRef _LeftFootAuxJoint;
        protected PointerRef _RightFootAuxJoint;
        protected PointerRef _LeftToeJoint;
        protected PointerRef _LeftFootJoint;
        protected PointerRef _LeftUpLegJoint;
        protected PointerRef _RightToeJoint;
        protected PointerRef _RightFootJoint;
        protected PointerRef _RightUpLegJoint;
        protected PointerRef _LeftFootVelocity;
        protected PointerRef _RightFootVelocity;
        protected PointerRef _MomentumMatchPercent;
        protected PointerRef _MomentumMatchBlendOutRate;
        /// <summary>
        /// The sample lists start empty, not null, so a new asset can be enumerated or appended to
        /// at once. A setter can still replace any of them with null, and the getter would then
        /// return null.
        /// </summary>
        protected List<float> _TrajectoryFacing = new List<float>();
        protected List<PositionXZ> _LeftFootPos = new List<PositionXZ>();
        protected List<PositionXZ> _RightFootPos = new List<PositionXZ>();
        /// <summary>
        /// TrajectoryPos holds XZ pairs and TrajectoryPosY holds the Y values in a separate list.
        /// Nothing in this class keeps the lengths or indexes of these two lists, the facing list
        /// or the foot lists in step.
        /// </summary>
        protected List<PositionXZ> _TrajectoryPos = new List<PositionXZ>();
        protected List<float> _TrajectoryPosY = new List<float>();
        /// <summary>
        /// Until assigned, the float fields hold 0, the enum fields hold their zero value and the
        /// bool fields below hold false.
        /// </summary>
        protected float _BendWeight;
        protected MotionWarpType _MotionWarpType;
        protected EaseType _TranslationEase;
        protected EaseType _RotationEase;
        protected float _MaxJointError;
        protected float _TimeHorizonTicks;
        protected float _MinSeparatingDist;
        protected float _DebugScale;
        protected float _MaxHipDisplace;
        protected float _HipDisplaceDamping;
        protected float _MaxLegStretch;
        protected float _VelocityStepSize;
        protected bool _InputAdjustInWorldSpace;
        protected bool _InitOnce;
        protected bool _EnableMotionWarpHQ2;
        protected bool _AuxJointsUseToe;
        protected bool _EnableBlendCorrection;
        protected bool _SubjectContainsBakedData;
        protected bool _MomentumMatch;
        protected bool _ResetOnSubjectTrajectoryStateChange;
        protected bool _ReInitOnSubjectTrajectoryStateChange;
        protected bool _ApplyPreviousWarpOnTrajectoryStateChangeFrame;

        /// <summary>
        /// Property metadata follows one pattern. FieldIndex rises by one per property in
        /// declaration order, starting here at 2. The second EbxFieldMeta argument rises by 16
        /// after each Vec3, by 8 after each reference or list, by 4 after each float or enum, and
        /// by 1 after each bool. For example: 64 and 80 for the foot positions, 96 for
        /// ControllerAsset, 104 for TrajectoryAdjust, and 280 then 284 across BendWeight. These are
        /// literals, so editing one property's attribute shifts no other.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(411449146)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 InitialLeftFootPos
        {
            // Returns the stored value as it is; nothing is computed on read.
            get
            {
                return _InitialLeftFootPos;
            }
            // Stores the value as given; no range check, validation or change notification happens
            // here.
            set
            {
                _InitialLeftFootPos = value;
            }
        }

        [FieldIndex(3)]
        [HashAttribute(773706490)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public Vec3 InitialRightFootPos
        {
            get
            {
                return _InitialRightFootPos;
            }
            set
            {
                _InitialRightFootPos = value;
            }
        }

        /// <summary>
        /// Within this class, the simple name ControllerAsset in an expression binds to this
        /// property. Inside typeof(...) it still resolves to the base type, so this attribute names
        /// the type and not the property.
        /// </summary>
        [FieldIndex(4)]
        [HashAttribute(226562986)]
        [EbxFieldMeta(49, 96, typeof(ControllerAsset), false, 0)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }

        /// <summary>
        /// TrajectoryAdjust and the other AntAsset-tagged properties accept any PointerRef. The
        /// intended target type appears only in the attribute, so neither the compiler nor the
        /// setter stops a reference to another kind of asset.
        /// </summary>
        [FieldIndex(5)]
        [HashAttribute(1510241160)]
        [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
        public PointerRef TrajectoryAdjust
        {
            get
            {
                return _TrajectoryAdjust;
            }
            set
            {
                _TrajectoryAdjust = value;
            }
        }

        [FieldIndex(6)]
        [HashAttribute(-482284324)]
        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        public PointerRef RotationAdjust
        {
            get
            {
                return _RotationAdjust;
            }
            set
            {
                _RotationAdjust = value;
            }
        }

        [FieldIndex(7)]
        [HashAttribute(-1363520616)]
        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        public PointerRef TrajectoryAdjustTicks
        {
            get
            {
                return _TrajectoryAdjustTicks;
            }
            set
            {
                _TrajectoryAdjustTicks = value;
            }
        }

        [FieldIndex(8)]
        [HashAttribute(644052673)]
        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        public PointerRef RotationAdjustTicks
        {
            get
            {
                return _RotationAdjustTicks;
            }
            set
            {
                _RotationAdjustTicks = value;
            }
        }

        /// <summary>
        /// The joint references share the first EbxFieldMeta argument (49) with every other
        /// PointerRef property. Only the third argument, the typeof, tells joint references apart
        /// from asset references.
        /// </summary>
        [FieldIndex(9)]
        [HashAttribute(2015990334)]
        [EbxFieldMeta(49, 136, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef HipsJoint
        {
            get
            {
                return _HipsJoint;
            }
            set
            {
                _HipsJoint = value;
            }
        }

        [FieldIndex(10)]
        [HashAttribute(-240541293)]
        [EbxFieldMeta(49, 144, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef LeftFootAuxJoint
        {
            get
            {
                return _LeftFootAuxJoint;
            }
            set
            {
                _LeftFootAuxJoint = value;
            }
        }

        [FieldIndex(11)]
        [HashAttribute(-1251811977)]
        [EbxFieldMeta(49, 152, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RightFootAuxJoint
        {
            get
            {
                return _RightFootAuxJoint;
            }
            set
            {
                _RightFootAuxJoint = value;
            }
        }

        [FieldIndex(12)]
        [HashAttribute(-2048437750)]
        [EbxFieldMeta(49, 160, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef LeftToeJoint
        {
            get
            {
                return _LeftToeJoint;
            }
            set
            {
                _LeftToeJoint = value;
            }
        }

        [FieldIndex(13)]
        [HashAttribute(510773147)]
        [EbxFieldMeta(49, 168, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef LeftFootJoint
        {
            get
            {
                return _LeftFootJoint;
            }
            set
            {
                _LeftFootJoint = value;
            }
        }

        [FieldIndex(14)]
        [HashAttribute(476927459)]
        [EbxFieldMeta(49, 176, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef LeftUpLegJoint
        {
            get
            {
                return _LeftUpLegJoint;
            }
            set
            {
                _LeftUpLegJoint = value;
            }
        }

        [FieldIndex(15)]
        [HashAttribute(1067711826)]
        [EbxFieldMeta(49, 184, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RightToeJoint
        {
            get
            {
                return _RightToeJoint;
            }
            set
            {
                _RightToeJoint = value;
            }
        }

        [FieldIndex(16)]
        [HashAttribute(1091617190)]
        [EbxFieldMeta(49, 192, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RightFootJoint
        {
            get
            {
                return _RightFootJoint;
            }
            set
            {
                _RightFootJoint = value;
            }
        }

        [FieldIndex(17)]
        [HashAttribute(-1308269539)]
        [EbxFieldMeta(49, 200, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RightUpLegJoint
        {
            get
            {
                return _RightUpLegJoint;
            }
            set
            {
                _RightUpLegJoint = value;
            }
        }

        /// <summary>
        /// The two foot velocity references sit between the joint block and the momentum-match
        /// references in both FieldIndex (18, 19) and the second metadata argument (208, 216).
        /// </summary>
        [FieldIndex(18)]
        [HashAttribute(11130915)]
        [EbxFieldMeta(49, 208, typeof(AntAsset), false, 0)]
        public PointerRef LeftFootVelocity
        {
            get
            {
                return _LeftFootVelocity;
            }
            set
            {
                _LeftFootVelocity = value;
            }
        }

        [FieldIndex(19)]
        [HashAttribute(482655111)]
        [EbxFieldMeta(49, 216, typeof(AntAsset), false, 0)]
        public PointerRef RightFootVelocity
        {
            get
            {
                return _RightFootVelocity;
            }
            set
            {
                _RightFootVelocity = value;
            }
        }

        /// <summary>
        /// MomentumMatchPercent and MomentumMatchBlendOutRate are references, not numbers. The
        /// MomentumMatch bool further down is a separate field, and nothing here links its value to
        /// these two.
        /// </summary>
        [FieldIndex(20)]
        [HashAttribute(1373931411)]
        [EbxFieldMeta(49, 224, typeof(AntAsset), false, 0)]
        public PointerRef MomentumMatchPercent
        {
            get
            {
                return _MomentumMatchPercent;
            }
            set
            {
                _MomentumMatchPercent = value;
            }
        }

        [FieldIndex(21)]
        [HashAttribute(1709911194)]
        [EbxFieldMeta(49, 232, typeof(AntAsset), false, 0)]
        public PointerRef MomentumMatchBlendOutRate
        {
            get
            {
                return _MomentumMatchBlendOutRate;
            }
            set
            {
                _MomentumMatchBlendOutRate = value;
            }
        }

        /// <summary>
        /// The list properties are the only ones whose fourth EbxFieldMeta argument is true and
        /// whose fifth is non-zero. Here the fifth value repeats 16691, the first argument on plain
        /// float properties. The three PositionXZ lists likewise repeat 16418, the value used on
        /// the Vec3 properties.
        /// </summary>
        [FieldIndex(22)]
        [HashAttribute(-1923956654)]
        [EbxFieldMeta(68, 240, null, true, 16691)]
        public List<float> TrajectoryFacing
        {
            get
            {
                // Returns the stored list itself, not a copy. A caller that adds, removes or edits
                // items changes this asset's data directly.
                return _TrajectoryFacing;
            }
            set
            {
                _TrajectoryFacing = value;
            }
        }

        /// <summary>
        /// The left and right foot position lists are independent. Nothing requires them to have
        /// the same count as each other or as TrajectoryPos.
        /// </summary>
        [FieldIndex(23)]
        [HashAttribute(657693927)]
        [EbxFieldMeta(68, 248, typeof(PositionXZ), true, 16418)]
        public List<PositionXZ> LeftFootPos
        {
            get
            {
                return _LeftFootPos;
            }
            set
            {
                _LeftFootPos = value;
            }
        }

        [FieldIndex(24)]
        [HashAttribute(1597075223)]
        [EbxFieldMeta(68, 256, typeof(PositionXZ), true, 16418)]
        public List<PositionXZ> RightFootPos
        {
            get
            {
                return _RightFootPos;
            }
            set
            {
                _RightFootPos = value;
            }
        }

        [FieldIndex(25)]
        [HashAttribute(856322976)]
        [EbxFieldMeta(68, 264, typeof(PositionXZ), true, 16418)]
        public List<PositionXZ> TrajectoryPos
        {
            get
            {
                return _TrajectoryPos;
            }
            set
            {
                _TrajectoryPos = value;
            }
        }

        /// <summary>
        /// This float list uses the same metadata shape as TrajectoryFacing: first argument 68, no
        /// typeof, flagged true, fifth argument 16691.
        /// </summary>
        [FieldIndex(26)]
        [HashAttribute(1601188548)]
        [EbxFieldMeta(68, 272, null, true, 16691)]
        public List<float> TrajectoryPosY
        {
            get
            {
                return _TrajectoryPosY;
            }
            set
            {
                _TrajectoryPosY = value;
            }
        }

        /// <summary>
        /// BendWeight and the other float settings are stored unchanged. Negative values, zero,
        /// infinity and NaN all pass through this class.
        /// </summary>
        [FieldIndex(27)]
        [HashAttribute(-1812370809)]
        [EbxFieldMeta(16691, 280, null, false, 0)]
        public float BendWeight
        {
            get
            {
                return _BendWeight;
            }
            set
            {
                _BendWeight = value;
            }
        }

        /// <summary>
        /// MotionWarpType shares its first metadata argument (16517) with the two EaseType
        /// properties. An unassigned enum holds its zero value, and C# does not check that an
        /// assigned value is a named member.
        /// </summary>
        [FieldIndex(28)]
        [HashAttribute(1887553561)]
        [EbxFieldMeta(16517, 284, null, false, 0)]
        public MotionWarpType MotionWarpType
        {
            get
            {
                return _MotionWarpType;
            }
            set
            {
                _MotionWarpType = value;
            }
        }

        /// <summary>
        /// TranslationEase and RotationEase are separate fields, so each can hold a different
        /// EaseType.
        /// </summary>
        [FieldIndex(29)]
        [HashAttribute(-1479798991)]
        [EbxFieldMeta(16517, 288, null, false, 0)]
        public EaseType TranslationEase
        {
            get
            {
                return _TranslationEase;
            }
            set
            {
                _TranslationEase = value;
            }
        }

        [FieldIndex(30)]
        [HashAttribute(1706754699)]
        [EbxFieldMeta(16517, 292, null, false, 0)]
        public EaseType RotationEase
        {
            get
            {
                return _RotationEase;
            }
            set
            {
                _RotationEase = value;
            }
        }

        [FieldIndex(31)]
        [HashAttribute(1344714284)]
        [EbxFieldMeta(16691, 296, null, false, 0)]
        public float MaxJointError
        {
            get
            {
                return _MaxJointError;
            }
            set
            {
                _MaxJointError = value;
            }
        }

        /// <summary>
        /// TimeHorizonTicks is declared as a float, so fractional values are stored as given.
        /// </summary>
        [FieldIndex(32)]
        [HashAttribute(240679784)]
        [EbxFieldMeta(16691, 300, null, false, 0)]
        public float TimeHorizonTicks
        {
            get
            {
                return _TimeHorizonTicks;
            }
            set
            {
                _TimeHorizonTicks = value;
            }
        }

        [FieldIndex(33)]
        [HashAttribute(140488361)]
        [EbxFieldMeta(16691, 304, null, false, 0)]
        public float MinSeparatingDist
        {
            get
            {
                return _MinSeparatingDist;
            }
            set
            {
                _MinSeparatingDist = value;
            }
        }

        [FieldIndex(34)]
        [HashAttribute(-1212729576)]
        [EbxFieldMeta(16691, 308, null, false, 0)]
        public float DebugScale
        {
            get
            {
                return _DebugScale;
            }
            set
            {
                _DebugScale = value;
            }
        }

        [FieldIndex(35)]
        [HashAttribute(167846767)]
        [EbxFieldMeta(16691, 312, null, false, 0)]
        public float MaxHipDisplace
        {
            get
            {
                return _MaxHipDisplace;
            }
            set
            {
                _MaxHipDisplace = value;
            }
        }

        [FieldIndex(36)]
        [HashAttribute(1867908699)]
        [EbxFieldMeta(16691, 316, null, false, 0)]
        public float HipDisplaceDamping
        {
            get
            {
                return _HipDisplaceDamping;
            }
            set
            {
                _HipDisplaceDamping = value;
            }
        }

        [FieldIndex(37)]
        [HashAttribute(51881420)]
        [EbxFieldMeta(16691, 320, null, false, 0)]
        public float MaxLegStretch
        {
            get
            {
                return _MaxLegStretch;
            }
            set
            {
                _MaxLegStretch = value;
            }
        }

        /// <summary>
        /// VelocityStepSize is the last float; its second metadata argument is 324, and the bool
        /// block starts right after at 328.
        /// </summary>
        [FieldIndex(38)]
        [HashAttribute(1086305086)]
        [EbxFieldMeta(16691, 324, null, false, 0)]
        public float VelocityStepSize
        {
            get
            {
                return _VelocityStepSize;
            }
            set
            {
                _VelocityStepSize = value;
            }
        }

        /// <summary>
        /// The ten bool properties use consecutive values in the second metadata argument, 328 to
        /// 337, one apart, all with first argument 16547.
        /// </summary>
        [FieldIndex(39)]
        [HashAttribute(256421253)]
        [EbxFieldMeta(16547, 328, null, false, 0)]
        public bool InputAdjustInWorldSpace
        {
            get
            {
                return _InputAdjustInWorldSpace;
            }
            set
            {
                _InputAdjustInWorldSpace = value;
            }
        }

        /// <summary>
        /// InitOnce is only stored here; nothing in this class acts on it or clears it.
        /// </summary>
        [FieldIndex(40)]
        [HashAttribute(518881345)]
        [EbxFieldMeta(16547, 329, null, false, 0)]
        public bool InitOnce
        {
            get
            {
                return _InitOnce;
            }
            set
            {
                _InitOnce = value;
            }
        }

        [FieldIndex(41)]
        [HashAttribute(-1866446512)]
        [EbxFieldMeta(16547, 330, null, false, 0)]
        public bool EnableMotionWarpHQ2
        {
            get
            {
                return _EnableMotionWarpHQ2;
            }
            set
            {
                _EnableMotionWarpHQ2 = value;
            }
        }

        [FieldIndex(42)]
        [HashAttribute(-1138453154)]
        [EbxFieldMeta(16547, 331, null, false, 0)]
        public bool AuxJointsUseToe
        {
            get
            {
                return _AuxJointsUseToe;
            }
            set
            {
                _AuxJointsUseToe = value;
            }
        }

        [FieldIndex(43)]
        [HashAttribute(-1070310833)]
        [EbxFieldMeta(16547, 332, null, false, 0)]
        public bool EnableBlendCorrection
        {
            get
            {
                return _EnableBlendCorrection;
            }
            set
            {
                _EnableBlendCorrection = value;
            }
        }

        [FieldIndex(44)]
        [HashAttribute(1890250841)]
        [EbxFieldMeta(16547, 333, null, false, 0)]
        public bool SubjectContainsBakedData
        {
            get
            {
                return _SubjectContainsBakedData;
            }
            set
            {
                _SubjectContainsBakedData = value;
            }
        }

        /// <summary>
        /// MomentumMatch is independent of the MomentumMatchPercent and MomentumMatchBlendOutRate
        /// references. Setting it does not assign them, and clearing it does not null them.
        /// </summary>
        [FieldIndex(45)]
        [HashAttribute(1267664823)]
        [EbxFieldMeta(16547, 334, null, false, 0)]
        public bool MomentumMatch
        {
            get
            {
                return _MomentumMatch;
            }
            set
            {
                _MomentumMatch = value;
            }
        }

        /// <summary>
        /// ResetOnSubjectTrajectoryStateChange and ReInitOnSubjectTrajectoryStateChange are
        /// separate bools. Both can be true at once, and this class does not choose between them.
        /// </summary>
        [FieldIndex(46)]
        [HashAttribute(306929981)]
        [EbxFieldMeta(16547, 335, null, false, 0)]
        public bool ResetOnSubjectTrajectoryStateChange
        {
            get
            {
                return _ResetOnSubjectTrajectoryStateChange;
            }
            set
            {
                _ResetOnSubjectTrajectoryStateChange = value;
            }
        }

        [FieldIndex(47)]
        [HashAttribute(1930208098)]
        [EbxFieldMeta(16547, 336, null, false, 0)]
        public bool ReInitOnSubjectTrajectoryStateChange
        {
            get
            {
                return _ReInitOnSubjectTrajectoryStateChange;
            }
            set
            {
                _ReInitOnSubjectTrajectoryStateChange = value;
            }
        }

        /// <summary>
        /// ApplyPreviousWarpOnTrajectoryStateChangeFrame is the last declared property, with
        /// FieldIndex 48 and second metadata argument 337. It is stored independently of the two
        /// state-change flags above.
        /// </summary>
        [FieldIndex(48)]
        [HashAttribute(-1833480076)]
        [EbxFieldMeta(16547, 337, null, false, 0)]
        public bool ApplyPreviousWarpOnTrajectoryStateChangeFrame
        {
            get
            {
                return _ApplyPreviousWarpOnTrajectoryStateChangeFrame;
            }
            set
            {
                _ApplyPreviousWarpOnTrajectoryStateChangeFrame = value;
            }
        }
    }
}
/*</AUTO_GENERATED>*/
