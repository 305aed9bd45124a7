/*
 * Stores a flat record of configuration values in protected fields, each exposed by a public
 * property whose getter returns the field and whose setter overwrites it with no checks. Most
 * values are PointerRef curve slots, and FloatCurve is named only in their metadata. The rest are
 * floats, ints, two bools and one list of bools. No member reads or writes any field but its own,
 * so properties share no state and need no call order. Each property carries a hash, an
 * EbxFieldMetaAttribute whose second argument rises in declaration order, and a
 * FieldIndexAttribute whose values do not follow that order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Class-level metadata: a name string, a guid, two type-info guids and a hash. The two
    /// type-info guids differ only in their final group. The class declares no constructors or
    /// methods, so everything beyond holding values comes from AttribSchema or from code outside
    /// this class.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 344, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f511d7ab-6ef1-9991-f0b2-565e48cb836a")]
    [TypeInfoGuidAttribute("99916ef1-b2f0-5e56-48cb-836a490980e9")]
    [TypeInfoGuidAttribute("99916ef1-b2f0-5e56-48cb-836a68a946a3")]
    [HashAttribute(-868038314)]
    public class AttribSchema_gp_defense_tackling : AttribSchema
    {
        /// <summary>
        /// Protected backing field, so subclasses can assign it directly without the property. It
        /// has no initialiser, so until something writes it, it holds PointerRef's default value,
        /// and every reader sees an unassigned curve slot that way.
        /// </summary>
        protected PointerRef _Tackle_SlideForceTackleTicks;
        /// <summary>
        /// The first argument, 49, appears on every PointerRef field in this class, and
        /// typeof(Sdk.Ebx.FloatCurve) records the curve type. The property itself accepts any
        /// PointerRef, so nothing here checks that the target really is a FloatCurve.
        /// FieldIndexAttribute values run from 2 through 82 with none repeated, and declaration
        /// order ignores them: this first field carries 68.
        /// </summary>
        [HashAttribute(-1917857706)]
        [EbxFieldMetaAttribute(49, 0x28, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(68)]
        public PointerRef Tackle_SlideForceTackleTicks
        {
            // Returns the stored reference as it is; the curve it refers to is not resolved or
            // evaluated in this getter.
            get
            {
                return _Tackle_SlideForceTackleTicks;
            }

            // Overwrites the stored reference with no comparison, event or validation, so the last
            // assignment wins and no other field changes with it.
            set
            {
                _Tackle_SlideForceTackleTicks = value;
            }
        }

        protected PointerRef _Tackle_BallOut_Stand_MaxDistance;
        /// <summary>
        /// The second argument climbs by 8 from one PointerRef field to the next. It goes 0x28
        /// above, 0x30 here and 0x38 on the next, and so on up to 0x100. The bool list takes one of
        /// those 8-steps at 0xE0.
        /// </summary>
        [HashAttribute(445766917)]
        [EbxFieldMetaAttribute(49, 0x30, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Tackle_BallOut_Stand_MaxDistance
        {
            get
            {
                return _Tackle_BallOut_Stand_MaxDistance;
            }

            set
            {
                _Tackle_BallOut_Stand_MaxDistance = value;
            }
        }

        /// <summary>
        /// Stand, slide and hard each get their own max-angle curve. Nothing links the three, so
        /// changing one leaves the other two as they were.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Stand_MaxAngle;
        [HashAttribute(-1375829399)]
        [EbxFieldMetaAttribute(49, 0x38, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef Tackle_BallOut_Stand_MaxAngle
        {
            get
            {
                return _Tackle_BallOut_Stand_MaxAngle;
            }

            set
            {
                _Tackle_BallOut_Stand_MaxAngle = value;
            }
        }

        protected PointerRef _Tackle_BallOut_Slide_MaxAngle;
        [HashAttribute(794684549)]
        [EbxFieldMetaAttribute(49, 0x40, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef Tackle_BallOut_Slide_MaxAngle
        {
            get
            {
                return _Tackle_BallOut_Slide_MaxAngle;
            }

            set
            {
                _Tackle_BallOut_Slide_MaxAngle = value;
            }
        }

        /// <summary>
        /// The three OutFor...Score values in this family (corner here, then goal kick and throw)
        /// are curves. The HardSlide scores of the same names further down are plain ints. Their
        /// indices line up: 24, 25 and 26 for the curves (throw, goal kick, corner) and 33, 34 and
        /// 35 for the ints, in that same order.
        /// </summary>
        protected PointerRef _Tackle_BallOut_OutForCornerScore;
        [HashAttribute(-551657294)]
        [EbxFieldMetaAttribute(49, 0x48, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef Tackle_BallOut_OutForCornerScore
        {
            get
            {
                return _Tackle_BallOut_OutForCornerScore;
            }

            set
            {
                _Tackle_BallOut_OutForCornerScore = value;
            }
        }

        /// <summary>
        /// Max distance for slide. It sits beside Tackle_BallOut_Slide_MinDistance and the single
        /// Tackle_BallOut_Slide_Distance curve, and each of the three is written on its own.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Slide_MaxDistance;
        [HashAttribute(1903468404)]
        [EbxFieldMetaAttribute(49, 0x50, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Tackle_BallOut_Slide_MaxDistance
        {
            get
            {
                return _Tackle_BallOut_Slide_MaxDistance;
            }

            set
            {
                _Tackle_BallOut_Slide_MaxDistance = value;
            }
        }

        /// <summary>
        /// Pairs by name with Tackle_BallOut_Stand_MaxDistance. The two are separate curves, and
        /// nothing in this class checks that the min lies at or below the max; that holds only if
        /// the assigned data keeps it.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Stand_MinDistance;
        [HashAttribute(-1780358826)]
        [EbxFieldMetaAttribute(49, 0x58, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Tackle_BallOut_Stand_MinDistance
        {
            get
            {
                return _Tackle_BallOut_Stand_MinDistance;
            }

            set
            {
                _Tackle_BallOut_Stand_MinDistance = value;
            }
        }

        /// <summary>
        /// Goal-kick score curve, index 25. Its int counterpart,
        /// Tackle_BallOut_HardSlide_OutForGoalKickScore, is stored separately and never derived
        /// from this one.
        /// </summary>
        protected PointerRef _Tackle_BallOut_OutForGoalKickScore;
        [HashAttribute(65779557)]
        [EbxFieldMetaAttribute(49, 0x60, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef Tackle_BallOut_OutForGoalKickScore
        {
            get
            {
                return _Tackle_BallOut_OutForGoalKickScore;
            }

            set
            {
                _Tackle_BallOut_OutForGoalKickScore = value;
            }
        }

        /// <summary>
        /// Same min/max arrangement as the stand pair: two independent curves, with no ordering
        /// rule enforced between this and Tackle_BallOut_Slide_MaxDistance.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Slide_MinDistance;
        [HashAttribute(517595842)]
        [EbxFieldMetaAttribute(49, 0x68, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Tackle_BallOut_Slide_MinDistance
        {
            get
            {
                return _Tackle_BallOut_Slide_MinDistance;
            }

            set
            {
                _Tackle_BallOut_Slide_MinDistance = value;
            }
        }

        /// <summary>
        /// Pairs with Tackle_BallOut_Hard_MaxDistance, which is declared much later. Only the names
        /// link the pair; declaration position and field index (5 here, 6 there) carry no pairing
        /// logic in this class.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Hard_MinDistance;
        [HashAttribute(-596964594)]
        [EbxFieldMetaAttribute(49, 0x70, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Tackle_BallOut_Hard_MinDistance
        {
            get
            {
                return _Tackle_BallOut_Hard_MinDistance;
            }

            set
            {
                _Tackle_BallOut_Hard_MinDistance = value;
            }
        }

        /// <summary>
        /// The launch-effort and effort-exit values for stand, hard and slide are curve references
        /// rather than numbers. Tick-named values elsewhere are scalars:
        /// Tackle_SlideTicksAfterAutoSwitch is an int, and the AutoTackle possession tick values
        /// are floats.
        /// </summary>
        protected PointerRef _Tackle_StandLaunchEffortTicks;
        [HashAttribute(679638397)]
        [EbxFieldMetaAttribute(49, 0x78, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(60)]
        public PointerRef Tackle_StandLaunchEffortTicks
        {
            get
            {
                return _Tackle_StandLaunchEffortTicks;
            }

            set
            {
                _Tackle_StandLaunchEffortTicks = value;
            }
        }

        /// <summary>
        /// The stand exit curve has a hard counterpart, Tackle_HardEffortTicksToExit. No slide exit
        /// field is declared among these members.
        /// </summary>
        protected PointerRef _Tackle_StandEffortTicksToExit;
        [HashAttribute(-1447832343)]
        [EbxFieldMetaAttribute(49, 0x80, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(62)]
        public PointerRef Tackle_StandEffortTicksToExit
        {
            get
            {
                return _Tackle_StandEffortTicksToExit;
            }

            set
            {
                _Tackle_StandEffortTicksToExit = value;
            }
        }

        protected PointerRef _Tackle_SlideLaunchEffortTicks;
        [HashAttribute(-760450375)]
        [EbxFieldMetaAttribute(49, 0x88, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(69)]
        public PointerRef Tackle_SlideLaunchEffortTicks
        {
            get
            {
                return _Tackle_SlideLaunchEffortTicks;
            }

            set
            {
                _Tackle_SlideLaunchEffortTicks = value;
            }
        }

        /// <summary>
        /// A curve, while the related Tackle_BallOut_HardSlide_MaxRelevantDistance is a plain
        /// float. Each is assigned independently, and neither is computed from the other.
        /// </summary>
        protected PointerRef _Tackle_BallOut_HardSlide_InterceptRelevantDistance;
        [HashAttribute(1621922961)]
        [EbxFieldMetaAttribute(49, 0x90, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef Tackle_BallOut_HardSlide_InterceptRelevantDistance
        {
            get
            {
                return _Tackle_BallOut_HardSlide_InterceptRelevantDistance;
            }

            set
            {
                _Tackle_BallOut_HardSlide_InterceptRelevantDistance = value;
            }
        }

        /// <summary>
        /// Stand force-tackle ticks, index 59. The slide counterpart is the first field of the
        /// class, at index 68.
        /// </summary>
        protected PointerRef _Tackle_StandForceTackleTicks;
        [HashAttribute(576337986)]
        [EbxFieldMetaAttribute(49, 0x98, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(59)]
        public PointerRef Tackle_StandForceTackleTicks
        {
            get
            {
                return _Tackle_StandForceTackleTicks;
            }

            set
            {
                _Tackle_StandForceTackleTicks = value;
            }
        }

        /// <summary>
        /// Distinct from both Slide_MinDistance and Slide_MaxDistance. Writing any one of the three
        /// slide distance curves never changes the others.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Slide_Distance;
        [HashAttribute(-92452130)]
        [EbxFieldMetaAttribute(49, 0xA0, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Tackle_BallOut_Slide_Distance
        {
            get
            {
                return _Tackle_BallOut_Slide_Distance;
            }

            set
            {
                _Tackle_BallOut_Slide_Distance = value;
            }
        }

        /// <summary>
        /// Index 74 sits well away from neighbouring declarations (the look-ahead curves carry 39,
        /// 67 and 61). The index sequence is a separate numbering from the second argument of
        /// EbxFieldMetaAttribute.
        /// </summary>
        protected PointerRef _Tackle_BlockMinimumContactTimeVsAttribute;
        [HashAttribute(-1663304411)]
        [EbxFieldMetaAttribute(49, 0xA8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(74)]
        public PointerRef Tackle_BlockMinimumContactTimeVsAttribute
        {
            get
            {
                return _Tackle_BlockMinimumContactTimeVsAttribute;
            }

            set
            {
                _Tackle_BlockMinimumContactTimeVsAttribute = value;
            }
        }

        protected PointerRef _Tackle_BallOut_Hard_MaxAngle;
        [HashAttribute(-1567957721)]
        [EbxFieldMetaAttribute(49, 0xB0, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef Tackle_BallOut_Hard_MaxAngle
        {
            get
            {
                return _Tackle_BallOut_Hard_MaxAngle;
            }

            set
            {
                _Tackle_BallOut_Hard_MaxAngle = value;
            }
        }

        /// <summary>
        /// Auto tackle, slide and stand each have their own look-ahead curve. The float
        /// Tackle_InAirTackleLookAheadBonus is a separate value and is not folded into any of them
        /// here.
        /// </summary>
        protected PointerRef _Tackle_AutoTackle_TicksToLookAhead;
        [HashAttribute(1166141119)]
        [EbxFieldMetaAttribute(49, 0xB8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(39)]
        public PointerRef Tackle_AutoTackle_TicksToLookAhead
        {
            get
            {
                return _Tackle_AutoTackle_TicksToLookAhead;
            }

            set
            {
                _Tackle_AutoTackle_TicksToLookAhead = value;
            }
        }

        protected PointerRef _Tackle_SlideTicksToLookAhead;
        [HashAttribute(949959117)]
        [EbxFieldMetaAttribute(49, 0xC0, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(67)]
        public PointerRef Tackle_SlideTicksToLookAhead
        {
            get
            {
                return _Tackle_SlideTicksToLookAhead;
            }

            set
            {
                _Tackle_SlideTicksToLookAhead = value;
            }
        }

        /// <summary>
        /// A curve that stands beside the floats Tackle_FromBehindAngle and
        /// Tackle_FromBehindMaxApproachAngle. The three are independent settings, and none
        /// constrains another in this class.
        /// </summary>
        protected PointerRef _Tackle_FromBehindvsPlayerAttribute;
        [HashAttribute(-293626833)]
        [EbxFieldMetaAttribute(49, 0xC8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(55)]
        public PointerRef Tackle_FromBehindvsPlayerAttribute
        {
            get
            {
                return _Tackle_FromBehindvsPlayerAttribute;
            }

            set
            {
                _Tackle_FromBehindvsPlayerAttribute = value;
            }
        }

        protected PointerRef _Tackle_HardEffortTicksToExit;
        [HashAttribute(-986854948)]
        [EbxFieldMetaAttribute(49, 0xD0, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(63)]
        public PointerRef Tackle_HardEffortTicksToExit
        {
            get
            {
                return _Tackle_HardEffortTicksToExit;
            }

            set
            {
                _Tackle_HardEffortTicksToExit = value;
            }
        }

        /// <summary>
        /// Last curve before the list. Its second argument, 0xD8, plus 8 gives 0xE0, which the list
        /// below uses.
        /// </summary>
        protected PointerRef _Tackle_BallOut_OutForThrowScore;
        [HashAttribute(-862071712)]
        [EbxFieldMetaAttribute(49, 0xD8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef Tackle_BallOut_OutForThrowScore
        {
            get
            {
                return _Tackle_BallOut_OutForThrowScore;
            }

            set
            {
                _Tackle_BallOut_OutForThrowScore = value;
            }
        }

        /// <summary>
        /// Initialised to an empty list, so a newly built object returns a usable list, not null.
        /// The getter returns null only after null is assigned through the setter or by a subclass
        /// writing the field.
        /// </summary>
        protected System.Collections.Generic.List<bool> _Tackle_EnablePhysicsTouchBallClippingLogic = new System.Collections.Generic.List<bool>();
        /// <summary>
        /// Unlike every other field here, this one has a first argument of 68, a fourth argument of
        /// true and a non-zero last argument, 16547. That last value is the same one both bool
        /// fields use as their first argument.
        /// </summary>
        [HashAttribute(-2052156334)]
        [EbxFieldMetaAttribute(68, 0xE0, null, true, 16547)]
        [FieldIndexAttribute(79)]
        public System.Collections.Generic.List<bool> Tackle_EnablePhysicsTouchBallClippingLogic
        {
            // Returns the live list, not a copy. Items added or removed through the returned
            // reference change this object's contents directly, and every holder of that reference
            // sees the change.
            get
            {
                return _Tackle_EnablePhysicsTouchBallClippingLogic;
            }

            // Replaces the whole reference. A list fetched earlier through the getter stays with
            // its holder and is no longer connected to this object. A null value is stored as it
            // is.
            set
            {
                _Tackle_EnablePhysicsTouchBallClippingLogic = value;
            }
        }

        /// <summary>
        /// Curve slots resume after the list: 0xE0 + 8 = 0xE8.
        /// </summary>
        protected PointerRef _Tackle_AutoTackle_Reach;
        [HashAttribute(943198592)]
        [EbxFieldMetaAttribute(49, 0xE8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(40)]
        public PointerRef Tackle_AutoTackle_Reach
        {
            get
            {
                return _Tackle_AutoTackle_Reach;
            }

            set
            {
                _Tackle_AutoTackle_Reach = value;
            }
        }

        /// <summary>
        /// Completes the hard min/max pair. As with the stand and slide pairs, no order between min
        /// and max is enforced.
        /// </summary>
        protected PointerRef _Tackle_BallOut_Hard_MaxDistance;
        [HashAttribute(1802741680)]
        [EbxFieldMetaAttribute(49, 0xF0, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Tackle_BallOut_Hard_MaxDistance
        {
            get
            {
                return _Tackle_BallOut_Hard_MaxDistance;
            }

            set
            {
                _Tackle_BallOut_Hard_MaxDistance = value;
            }
        }

        /// <summary>
        /// A curve, while Tackle_BallOut_HardSlide_MaxDistance is a float. The HardSlide family
        /// mixes curves, floats and ints, so the storage type has to be checked per field.
        /// </summary>
        protected PointerRef _Tackle_BallOut_HardSlide_MaxAngle;
        [HashAttribute(-63819751)]
        [EbxFieldMetaAttribute(49, 0xF8, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef Tackle_BallOut_HardSlide_MaxAngle
        {
            get
            {
                return _Tackle_BallOut_HardSlide_MaxAngle;
            }

            set
            {
                _Tackle_BallOut_HardSlide_MaxAngle = value;
            }
        }

        /// <summary>
        /// Last PointerRef field, at 0x100. The scalar block starts straight after it.
        /// </summary>
        protected PointerRef _Tackle_StandTicksToLookAhead;
        [HashAttribute(-32926568)]
        [EbxFieldMetaAttribute(49, 0x100, typeof(Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(61)]
        public PointerRef Tackle_StandTicksToLookAhead
        {
            get
            {
                return _Tackle_StandTicksToLookAhead;
            }

            set
            {
                _Tackle_StandTicksToLookAhead = value;
            }
        }

        /// <summary>
        /// First scalar field: 0x100 + 8 = 0x108. From here each float and int advances the second
        /// argument by 4 (0x108, 0x10C, 0x110 and so on) up to 0x1D0. Every float carries 16691 as
        /// its first argument.
        /// </summary>
        protected float _Tackle_InstantEffortMinDistance;
        [HashAttribute(1590517537)]
        [EbxFieldMetaAttribute(16691, 0x108, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float Tackle_InstantEffortMinDistance
        {
            get
            {
                // Returns the stored float with no scaling or conversion.
                return _Tackle_InstantEffortMinDistance;
            }

            set
            {
                // Stores any float as given, including negative values, infinities and NaN; no
                // range applies.
                _Tackle_InstantEffortMinDistance = value;
            }
        }

        /// <summary>
        /// Slide variant of the opponent-foot-avoidance threshold, index 76. The stand variant is a
        /// separate float at index 75, and neither is clamped.
        /// </summary>
        protected float _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle;
        [HashAttribute(-604313449)]
        [EbxFieldMetaAttribute(16691, 0x10C, null, false, 0)]
        [FieldIndexAttribute(76)]
        public float Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle
        {
            get
            {
                return _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle;
            }

            set
            {
                _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle = value;
            }
        }

        /// <summary>
        /// BallOut floats with indices 17 through 23 are scattered through the declarations:
        /// Threshold, TieringAdj, this one, GoalAreaOrDirection, IntoPenaltyArea, OutOfPenaltyArea
        /// and StandBallOverrun. Each is stored unchecked.
        /// </summary>
        protected float _Tackle_BallOut_DistanceFromGoalOutside;
        [HashAttribute(765857445)]
        [EbxFieldMetaAttribute(16691, 0x110, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float Tackle_BallOut_DistanceFromGoalOutside
        {
            get
            {
                return _Tackle_BallOut_DistanceFromGoalOutside;
            }

            set
            {
                _Tackle_BallOut_DistanceFromGoalOutside = value;
            }
        }

        /// <summary>
        /// Margin value for the slide case, index 27. It is a plain float, read and written like
        /// the other scalars.
        /// </summary>
        protected float _Tackle_BallOut_Slide_PenaltyMargin;
        [HashAttribute(-104849128)]
        [EbxFieldMetaAttribute(16691, 0x114, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float Tackle_BallOut_Slide_PenaltyMargin
        {
            get
            {
                return _Tackle_BallOut_Slide_PenaltyMargin;
            }

            set
            {
                _Tackle_BallOut_Slide_PenaltyMargin = value;
            }
        }

        /// <summary>
        /// Despite counting ticks, this is a float, as is
        /// Tackle_AutoTackle_PossessionSustainedTicks. A value such as 2.5 is kept exactly and not
        /// rounded here.
        /// </summary>
        protected float _Tackle_AutoTackle_PossessionDisabledTicks;
        [HashAttribute(1050829690)]
        [EbxFieldMetaAttribute(16691, 0x118, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float Tackle_AutoTackle_PossessionDisabledTicks
        {
            get
            {
                return _Tackle_AutoTackle_PossessionDisabledTicks;
            }

            set
            {
                _Tackle_AutoTackle_PossessionDisabledTicks = value;
            }
        }

        /// <summary>
        /// Paired by name with Tackle_PersonalityTopDefenderMinValue. Both are independent floats,
        /// and nothing checks whether the two bands overlap. For example, a max of 80 and a min of
        /// 70 would both be stored as given.
        /// </summary>
        protected float _Tackle_PersonalityBadDefenderMaxValue;
        [HashAttribute(-1519496182)]
        [EbxFieldMetaAttribute(16691, 0x11C, null, false, 0)]
        [FieldIndexAttribute(81)]
        public float Tackle_PersonalityBadDefenderMaxValue
        {
            get
            {
                return _Tackle_PersonalityBadDefenderMaxValue;
            }

            set
            {
                _Tackle_PersonalityBadDefenderMaxValue = value;
            }
        }

        /// <summary>
        /// An adjustment with no range fixed in this class, so any float, including zero or a
        /// negative value, is accepted.
        /// </summary>
        protected float _Tackle_BallOut_TieringAdj;
        [HashAttribute(832158705)]
        [EbxFieldMetaAttribute(16691, 0x120, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float Tackle_BallOut_TieringAdj
        {
            get
            {
                return _Tackle_BallOut_TieringAdj;
            }

            set
            {
                _Tackle_BallOut_TieringAdj = value;
            }
        }

        /// <summary>
        /// First int field. It shares the 4-step of the second argument with the floats (0x120 + 4
        /// = 0x124) but carries 16627 as its first argument, as every int here does, instead of the
        /// floats' 16691.
        /// </summary>
        protected int _Tackle_BallOut_HardSlide_OutForGoalKickScore;
        [HashAttribute(-1399540790)]
        [EbxFieldMetaAttribute(16627, 0x124, null, false, 0)]
        [FieldIndexAttribute(34)]
        public int Tackle_BallOut_HardSlide_OutForGoalKickScore
        {
            get
            {
                return _Tackle_BallOut_HardSlide_OutForGoalKickScore;
            }

            set
            {
                _Tackle_BallOut_HardSlide_OutForGoalKickScore = value;
            }
        }

        /// <summary>
        /// A float distance beside the int Tackle_SlideTicksAfterAutoSwitch. The two are set
        /// separately, and neither is derived from the other.
        /// </summary>
        protected float _Tackle_SlideDistanceAfterAutoSwitch;
        [HashAttribute(120524491)]
        [EbxFieldMetaAttribute(16691, 0x128, null, false, 0)]
        [FieldIndexAttribute(71)]
        public float Tackle_SlideDistanceAfterAutoSwitch
        {
            get
            {
                return _Tackle_SlideDistanceAfterAutoSwitch;
            }

            set
            {
                _Tackle_SlideDistanceAfterAutoSwitch = value;
            }
        }

        /// <summary>
        /// Pairs by name with Tackle_BallOut_IntoPenaltyArea, also a float. The HardSlide version,
        /// Tackle_BallOut_HardSlide_IntoPenaltyArea, is an int instead.
        /// </summary>
        protected float _Tackle_BallOut_OutOfPenaltyArea;
        [HashAttribute(1387022487)]
        [EbxFieldMetaAttribute(16691, 0x12C, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float Tackle_BallOut_OutOfPenaltyArea
        {
            get
            {
                return _Tackle_BallOut_OutOfPenaltyArea;
            }

            set
            {
                _Tackle_BallOut_OutOfPenaltyArea = value;
            }
        }

        /// <summary>
        /// Sits beside Tackle_AutoTackle_PossessionDisabledTicks. Both are floats with adjacent
        /// indices, 42 and 43, and no relation between them is enforced.
        /// </summary>
        protected float _Tackle_AutoTackle_PossessionSustainedTicks;
        [HashAttribute(990610413)]
        [EbxFieldMetaAttribute(16691, 0x130, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float Tackle_AutoTackle_PossessionSustainedTicks
        {
            get
            {
                return _Tackle_AutoTackle_PossessionSustainedTicks;
            }

            set
            {
                _Tackle_AutoTackle_PossessionSustainedTicks = value;
            }
        }

        /// <summary>
        /// An angle stored as a plain float. No unit conversion happens in this class, so the value
        /// is whatever the data supplies.
        /// </summary>
        protected float _Tackle_FromBehindAngle;
        [HashAttribute(996555790)]
        [EbxFieldMetaAttribute(16691, 0x134, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float Tackle_FromBehindAngle
        {
            get
            {
                return _Tackle_FromBehindAngle;
            }

            set
            {
                _Tackle_FromBehindAngle = value;
            }
        }

        /// <summary>
        /// AutoTackle values span indices 39 to 43: two curves (look-ahead and reach), this offset
        /// and two possession tick floats.
        /// </summary>
        protected float _Tackle_AutoTackle_Offset;
        [HashAttribute(-1844982914)]
        [EbxFieldMetaAttribute(16691, 0x138, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float Tackle_AutoTackle_Offset
        {
            get
            {
                return _Tackle_AutoTackle_Offset;
            }

            set
            {
                _Tackle_AutoTackle_Offset = value;
            }
        }

        /// <summary>
        /// Stand variant of the foot-avoidance threshold, declared well after the slide variant but
        /// indexed just before it (75 against 76).
        /// </summary>
        protected float _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle;
        [HashAttribute(-231278602)]
        [EbxFieldMetaAttribute(16691, 0x13C, null, false, 0)]
        [FieldIndexAttribute(75)]
        public float Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle
        {
            get
            {
                return _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle;
            }

            set
            {
                _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle = value;
            }
        }

        /// <summary>
        /// A float threshold with no bounds here. Any value written through the setter is kept
        /// unchanged.
        /// </summary>
        protected float _Tackle_SlideFacingThreshold;
        [HashAttribute(-77163141)]
        [EbxFieldMetaAttribute(16691, 0x140, null, false, 0)]
        [FieldIndexAttribute(73)]
        public float Tackle_SlideFacingThreshold
        {
            get
            {
                return _Tackle_SlideFacingThreshold;
            }

            set
            {
                _Tackle_SlideFacingThreshold = value;
            }
        }

        /// <summary>
        /// Int score, which reads 0 until set, like the other HardSlide int scores. This is the
        /// corner entry at index 35.
        /// </summary>
        protected int _Tackle_BallOut_HardSlide_OutForCornerScore;
        [HashAttribute(937253452)]
        [EbxFieldMetaAttribute(16627, 0x144, null, false, 0)]
        [FieldIndexAttribute(35)]
        public int Tackle_BallOut_HardSlide_OutForCornerScore
        {
            get
            {
                return _Tackle_BallOut_HardSlide_OutForCornerScore;
            }

            set
            {
                _Tackle_BallOut_HardSlide_OutForCornerScore = value;
            }
        }

        /// <summary>
        /// No curve counterpart for this score exists among the non-HardSlide BallOut fields; it
        /// appears only in the int HardSlide set.
        /// </summary>
        protected int _Tackle_BallOut_HardSlide_TeammateCloserScore;
        [HashAttribute(-1119971220)]
        [EbxFieldMetaAttribute(16627, 0x148, null, false, 0)]
        [FieldIndexAttribute(37)]
        public int Tackle_BallOut_HardSlide_TeammateCloserScore
        {
            get
            {
                return _Tackle_BallOut_HardSlide_TeammateCloserScore;
            }

            set
            {
                _Tackle_BallOut_HardSlide_TeammateCloserScore = value;
            }
        }

        /// <summary>
        /// The StopsBall floats (BestReach, BallSpeed, OppSpeed) are declared apart from one
        /// another. Their indices, 14, 16 and 15, show the grouping that declaration order does
        /// not.
        /// </summary>
        protected float _Tackle_BallOut_StopsBall_BestReach;
        [HashAttribute(-1492659751)]
        [EbxFieldMetaAttribute(16691, 0x14C, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float Tackle_BallOut_StopsBall_BestReach
        {
            get
            {
                return _Tackle_BallOut_StopsBall_BestReach;
            }

            set
            {
                _Tackle_BallOut_StopsBall_BestReach = value;
            }
        }

        /// <summary>
        /// An int delay. The setter accepts zero or a negative number without complaint.
        /// </summary>
        protected int _Tackle_EffortToAutoDelay;
        [HashAttribute(-1227291676)]
        [EbxFieldMetaAttribute(16627, 0x150, null, false, 0)]
        [FieldIndexAttribute(51)]
        public int Tackle_EffortToAutoDelay
        {
            get
            {
                return _Tackle_EffortToAutoDelay;
            }

            set
            {
                _Tackle_EffortToAutoDelay = value;
            }
        }

        /// <summary>
        /// Overrun value for the stand case, index 23, the last of the scattered BallOut floats
        /// from 17 to 23.
        /// </summary>
        protected float _Tackle_BallOut_StandBallOverrun;
        [HashAttribute(1414884979)]
        [EbxFieldMetaAttribute(16691, 0x154, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float Tackle_BallOut_StandBallOverrun
        {
            get
            {
                return _Tackle_BallOut_StandBallOverrun;
            }

            set
            {
                _Tackle_BallOut_StandBallOverrun = value;
            }
        }

        /// <summary>
        /// A bonus float kept apart from the look-ahead curves. It sits at index 48, next to
        /// Tackle_InAirEffortDistance at 49.
        /// </summary>
        protected float _Tackle_InAirTackleLookAheadBonus;
        [HashAttribute(1187701629)]
        [EbxFieldMetaAttribute(16691, 0x158, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float Tackle_InAirTackleLookAheadBonus
        {
            get
            {
                return _Tackle_InAirTackleLookAheadBonus;
            }

            set
            {
                _Tackle_InAirTackleLookAheadBonus = value;
            }
        }

        /// <summary>
        /// Max of the instant-effort distance pair; Tackle_InstantEffortMinDistance comes earlier.
        /// Nothing enforces min at or below max: a min of 5 and a max of 3 would both be stored as
        /// given.
        /// </summary>
        protected float _Tackle_InstantEffortMaxDistance;
        [HashAttribute(68969522)]
        [EbxFieldMetaAttribute(16691, 0x15C, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float Tackle_InstantEffortMaxDistance
        {
            get
            {
                return _Tackle_InstantEffortMaxDistance;
            }

            set
            {
                _Tackle_InstantEffortMaxDistance = value;
            }
        }

        /// <summary>
        /// HardSlide target radius, a float with no lower bound enforced. Zero or negative values
        /// pass through.
        /// </summary>
        protected float _Tackle_BallOut_HardSlide_TargetRadius;
        [HashAttribute(-2070985025)]
        [EbxFieldMetaAttribute(16691, 0x160, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float Tackle_BallOut_HardSlide_TargetRadius
        {
            get
            {
                return _Tackle_BallOut_HardSlide_TargetRadius;
            }

            set
            {
                _Tackle_BallOut_HardSlide_TargetRadius = value;
            }
        }

        /// <summary>
        /// Companion to Tackle_BallProtectedAdj (indices 58 and 57). The two are separate floats,
        /// and setting one leaves the other unchanged.
        /// </summary>
        protected float _Tackle_BallProtectedAdjEnforcer;
        [HashAttribute(-528488859)]
        [EbxFieldMetaAttribute(16691, 0x164, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float Tackle_BallProtectedAdjEnforcer
        {
            get
            {
                return _Tackle_BallProtectedAdjEnforcer;
            }

            set
            {
                _Tackle_BallProtectedAdjEnforcer = value;
            }
        }

        protected float _Tackle_SlideLowSpeedDelta;
        [HashAttribute(-1991894745)]
        [EbxFieldMetaAttribute(16691, 0x168, null, false, 0)]
        [FieldIndexAttribute(72)]
        public float Tackle_SlideLowSpeedDelta
        {
            get
            {
                return _Tackle_SlideLowSpeedDelta;
            }

            set
            {
                _Tackle_SlideLowSpeedDelta = value;
            }
        }

        /// <summary>
        /// The stand and slide max touch-position deltas are two floats (indices 77 and 78), each
        /// set independently.
        /// </summary>
        protected float _Tackle_StandMaxTouchPositionDelta;
        [HashAttribute(1096685247)]
        [EbxFieldMetaAttribute(16691, 0x16C, null, false, 0)]
        [FieldIndexAttribute(77)]
        public float Tackle_StandMaxTouchPositionDelta
        {
            get
            {
                return _Tackle_StandMaxTouchPositionDelta;
            }

            set
            {
                _Tackle_StandMaxTouchPositionDelta = value;
            }
        }

        protected float _Tackle_BallOut_MedianTargetSize;
        [HashAttribute(1141913207)]
        [EbxFieldMetaAttribute(16691, 0x170, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Tackle_BallOut_MedianTargetSize
        {
            get
            {
                return _Tackle_BallOut_MedianTargetSize;
            }

            set
            {
                _Tackle_BallOut_MedianTargetSize = value;
            }
        }

        /// <summary>
        /// A float here, while Tackle_BallOut_Slide_MaxDistance and Tackle_BallOut_Hard_MaxDistance
        /// are curves.
        /// </summary>
        protected float _Tackle_BallOut_HardSlide_MaxDistance;
        [HashAttribute(-1510102179)]
        [EbxFieldMetaAttribute(16691, 0x174, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float Tackle_BallOut_HardSlide_MaxDistance
        {
            get
            {
                return _Tackle_BallOut_HardSlide_MaxDistance;
            }

            set
            {
                _Tackle_BallOut_HardSlide_MaxDistance = value;
            }
        }

        protected float _Tackle_BallOut_StopsBall_BallSpeed;
        [HashAttribute(-1693221391)]
        [EbxFieldMetaAttribute(16691, 0x178, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float Tackle_BallOut_StopsBall_BallSpeed
        {
            get
            {
                return _Tackle_BallOut_StopsBall_BallSpeed;
            }

            set
            {
                _Tackle_BallOut_StopsBall_BallSpeed = value;
            }
        }

        /// <summary>
        /// Late limit of the hard modifier, paired with Tackle_HardModifier_EarlyLimit. Both are
        /// ints, at indices 53 and 52, and no ordering between them is enforced.
        /// </summary>
        protected int _Tackle_HardModifier_LateLimit;
        [HashAttribute(-1693043313)]
        [EbxFieldMetaAttribute(16627, 0x17C, null, false, 0)]
        [FieldIndexAttribute(53)]
        public int Tackle_HardModifier_LateLimit
        {
            get
            {
                return _Tackle_HardModifier_LateLimit;
            }

            set
            {
                _Tackle_HardModifier_LateLimit = value;
            }
        }

        protected float _Tackle_BallProtectedAdj;
        [HashAttribute(116707285)]
        [EbxFieldMetaAttribute(16691, 0x180, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float Tackle_BallProtectedAdj
        {
            get
            {
                return _Tackle_BallProtectedAdj;
            }

            set
            {
                _Tackle_BallProtectedAdj = value;
            }
        }

        protected float _Tackle_InAirEffortDistance;
        [HashAttribute(507255353)]
        [EbxFieldMetaAttribute(16691, 0x184, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float Tackle_InAirEffortDistance
        {
            get
            {
                return _Tackle_InAirEffortDistance;
            }

            set
            {
                _Tackle_InAirEffortDistance = value;
            }
        }

        protected float _Tackle_BallOut_StopsBall_OppSpeed;
        [HashAttribute(-471148270)]
        [EbxFieldMetaAttribute(16691, 0x188, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float Tackle_BallOut_StopsBall_OppSpeed
        {
            get
            {
                return _Tackle_BallOut_StopsBall_OppSpeed;
            }

            set
            {
                _Tackle_BallOut_StopsBall_OppSpeed = value;
            }
        }

        /// <summary>
        /// Icon and trait vision modifiers are two separate floats, indexed 66 and 65 although
        /// declared in the opposite order.
        /// </summary>
        protected float _Tackle_VisionModifierIcon;
        [HashAttribute(154171086)]
        [EbxFieldMetaAttribute(16691, 0x18C, null, false, 0)]
        [FieldIndexAttribute(66)]
        public float Tackle_VisionModifierIcon
        {
            get
            {
                return _Tackle_VisionModifierIcon;
            }

            set
            {
                _Tackle_VisionModifierIcon = value;
            }
        }

        /// <summary>
        /// A count stored as a signed int, so the setter accepts zero and negative numbers.
        /// </summary>
        protected int _Tackle_BallOut_HardSlide_DistanceCount;
        [HashAttribute(-285795661)]
        [EbxFieldMetaAttribute(16627, 0x190, null, false, 0)]
        [FieldIndexAttribute(38)]
        public int Tackle_BallOut_HardSlide_DistanceCount
        {
            get
            {
                return _Tackle_BallOut_HardSlide_DistanceCount;
            }

            set
            {
                _Tackle_BallOut_HardSlide_DistanceCount = value;
            }
        }

        protected float _Tackle_BallOut_Threshold;
        [HashAttribute(1713835467)]
        [EbxFieldMetaAttribute(16691, 0x194, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float Tackle_BallOut_Threshold
        {
            get
            {
                return _Tackle_BallOut_Threshold;
            }

            set
            {
                _Tackle_BallOut_Threshold = value;
            }
        }

        /// <summary>
        /// Early limit for the hard modifier. As an int, it carries 16627 in its metadata like the
        /// late limit.
        /// </summary>
        protected int _Tackle_HardModifier_EarlyLimit;
        [HashAttribute(783329956)]
        [EbxFieldMetaAttribute(16627, 0x198, null, false, 0)]
        [FieldIndexAttribute(52)]
        public int Tackle_HardModifier_EarlyLimit
        {
            get
            {
                return _Tackle_HardModifier_EarlyLimit;
            }

            set
            {
                _Tackle_HardModifier_EarlyLimit = value;
            }
        }

        protected float _Tackle_FromBehindMaxApproachAngle;
        [HashAttribute(14241130)]
        [EbxFieldMetaAttribute(16691, 0x19C, null, false, 0)]
        [FieldIndexAttribute(56)]
        public float Tackle_FromBehindMaxApproachAngle
        {
            get
            {
                return _Tackle_FromBehindMaxApproachAngle;
            }

            set
            {
                _Tackle_FromBehindMaxApproachAngle = value;
            }
        }

        /// <summary>
        /// A single float range, while each max angle above is a curve.
        /// </summary>
        protected float _Tackle_BallOut_Slide_AngleRange;
        [HashAttribute(245133343)]
        [EbxFieldMetaAttribute(16691, 0x1A0, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float Tackle_BallOut_Slide_AngleRange
        {
            get
            {
                return _Tackle_BallOut_Slide_AngleRange;
            }

            set
            {
                _Tackle_BallOut_Slide_AngleRange = value;
            }
        }

        protected float _Tackle_VisionModifierTrait;
        [HashAttribute(-676085327)]
        [EbxFieldMetaAttribute(16691, 0x1A4, null, false, 0)]
        [FieldIndexAttribute(65)]
        public float Tackle_VisionModifierTrait
        {
            get
            {
                return _Tackle_VisionModifierTrait;
            }

            set
            {
                _Tackle_VisionModifierTrait = value;
            }
        }

        protected float _Tackle_EffortForgiveness_Distance;
        [HashAttribute(-1145869498)]
        [EbxFieldMetaAttribute(16691, 0x1A8, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float Tackle_EffortForgiveness_Distance
        {
            get
            {
                return _Tackle_EffortForgiveness_Distance;
            }

            set
            {
                _Tackle_EffortForgiveness_Distance = value;
            }
        }

        /// <summary>
        /// Touch time for instant effort, index 44. Indices 44 to 47 cover this value,
        /// EffortForgiveness_Distance and the instant-effort min/max distances.
        /// </summary>
        protected float _Tackle_InstantEffortTouchTime;
        [HashAttribute(1388058817)]
        [EbxFieldMetaAttribute(16691, 0x1AC, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float Tackle_InstantEffortTouchTime
        {
            get
            {
                return _Tackle_InstantEffortTouchTime;
            }

            set
            {
                _Tackle_InstantEffortTouchTime = value;
            }
        }

        /// <summary>
        /// Int variant of the into-penalty-area value, while the non-HardSlide version is a float.
        /// </summary>
        protected int _Tackle_BallOut_HardSlide_IntoPenaltyArea;
        [HashAttribute(1306349455)]
        [EbxFieldMetaAttribute(16627, 0x1B0, null, false, 0)]
        [FieldIndexAttribute(36)]
        public int Tackle_BallOut_HardSlide_IntoPenaltyArea
        {
            get
            {
                return _Tackle_BallOut_HardSlide_IntoPenaltyArea;
            }

            set
            {
                _Tackle_BallOut_HardSlide_IntoPenaltyArea = value;
            }
        }

        /// <summary>
        /// Lower bound of the top-defender band. It is independent of
        /// Tackle_PersonalityBadDefenderMaxValue and unchecked against it.
        /// </summary>
        protected float _Tackle_PersonalityTopDefenderMinValue;
        [HashAttribute(1641393659)]
        [EbxFieldMetaAttribute(16691, 0x1B4, null, false, 0)]
        [FieldIndexAttribute(82)]
        public float Tackle_PersonalityTopDefenderMinValue
        {
            get
            {
                return _Tackle_PersonalityTopDefenderMinValue;
            }

            set
            {
                _Tackle_PersonalityTopDefenderMinValue = value;
            }
        }

        protected float _Tackle_BallOut_IntoPenaltyArea;
        [HashAttribute(-1024055928)]
        [EbxFieldMetaAttribute(16691, 0x1B8, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float Tackle_BallOut_IntoPenaltyArea
        {
            get
            {
                return _Tackle_BallOut_IntoPenaltyArea;
            }

            set
            {
                _Tackle_BallOut_IntoPenaltyArea = value;
            }
        }

        protected int _Tackle_BallOut_HardSlide_OutForThrowScore;
        [HashAttribute(1791111270)]
        [EbxFieldMetaAttribute(16627, 0x1BC, null, false, 0)]
        [FieldIndexAttribute(33)]
        public int Tackle_BallOut_HardSlide_OutForThrowScore
        {
            get
            {
                return _Tackle_BallOut_HardSlide_OutForThrowScore;
            }

            set
            {
                _Tackle_BallOut_HardSlide_OutForThrowScore = value;
            }
        }

        protected float _Tackle_SlideMaxTouchPositionDelta;
        [HashAttribute(-360712710)]
        [EbxFieldMetaAttribute(16691, 0x1C0, null, false, 0)]
        [FieldIndexAttribute(78)]
        public float Tackle_SlideMaxTouchPositionDelta
        {
            get
            {
                return _Tackle_SlideMaxTouchPositionDelta;
            }

            set
            {
                _Tackle_SlideMaxTouchPositionDelta = value;
            }
        }

        /// <summary>
        /// Tick count stored as int, unlike the float possession tick fields. Any fractional source
        /// value must be whole before it can be assigned.
        /// </summary>
        protected int _Tackle_SlideTicksAfterAutoSwitch;
        [HashAttribute(-1602476132)]
        [EbxFieldMetaAttribute(16627, 0x1C4, null, false, 0)]
        [FieldIndexAttribute(70)]
        public int Tackle_SlideTicksAfterAutoSwitch
        {
            get
            {
                return _Tackle_SlideTicksAfterAutoSwitch;
            }

            set
            {
                _Tackle_SlideTicksAfterAutoSwitch = value;
            }
        }

        protected float _Tackle_BallOut_GoalAreaOrDirection;
        [HashAttribute(600221520)]
        [EbxFieldMetaAttribute(16691, 0x1C8, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float Tackle_BallOut_GoalAreaOrDirection
        {
            get
            {
                return _Tackle_BallOut_GoalAreaOrDirection;
            }

            set
            {
                _Tackle_BallOut_GoalAreaOrDirection = value;
            }
        }

        /// <summary>
        /// Float counterpart to the curve Tackle_BallOut_HardSlide_InterceptRelevantDistance. Each
        /// is stored separately.
        /// </summary>
        protected float _Tackle_BallOut_HardSlide_MaxRelevantDistance;
        [HashAttribute(1310105471)]
        [EbxFieldMetaAttribute(16691, 0x1CC, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float Tackle_BallOut_HardSlide_MaxRelevantDistance
        {
            get
            {
                return _Tackle_BallOut_HardSlide_MaxRelevantDistance;
            }

            set
            {
                _Tackle_BallOut_HardSlide_MaxRelevantDistance = value;
            }
        }

        /// <summary>
        /// Last 4-step scalar, at 0x1D0. Adding 4 gives 0x1D4, where the first bool sits.
        /// </summary>
        protected float _Tackle_ForceToGroundMaxHeight;
        [HashAttribute(715597363)]
        [EbxFieldMetaAttribute(16691, 0x1D0, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float Tackle_ForceToGroundMaxHeight
        {
            get
            {
                return _Tackle_ForceToGroundMaxHeight;
            }

            set
            {
                _Tackle_ForceToGroundMaxHeight = value;
            }
        }

        /// <summary>
        /// The bool fields carry 16547 and step by 1 instead of 4: 0x1D4 here and 0x1D5 for the
        /// next. It reads false until set.
        /// </summary>
        protected bool _Tackle_EnableAutoOnPhysical;
        [HashAttribute(-2106225884)]
        [EbxFieldMetaAttribute(16547, 0x1D4, null, false, 0)]
        [FieldIndexAttribute(80)]
        public bool Tackle_EnableAutoOnPhysical
        {
            get
            {
                // Returns the stored flag; a freshly constructed object yields false here.
                return _Tackle_EnableAutoOnPhysical;
            }

            set
            {
                _Tackle_EnableAutoOnPhysical = value;
            }
        }

        /// <summary>
        /// Last field, at 0x1D5 with index 64. It reads false until assigned.
        /// </summary>
        protected bool _Tackle_StandFromBeindConvertToEffort;
        [HashAttribute(1053141628)]
        [EbxFieldMetaAttribute(16547, 0x1D5, null, false, 0)]
        [FieldIndexAttribute(64)]
        public bool Tackle_StandFromBeindConvertToEffort
        {
            get
            {
                return _Tackle_StandFromBeindConvertToEffort;
            }

            set
            {
                _Tackle_StandFromBeindConvertToEffort = value;
            }
        }
    }
}
