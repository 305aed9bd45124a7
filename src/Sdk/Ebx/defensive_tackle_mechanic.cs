/*
 * Holds tuning data for a defensive tackle mechanic on an attribsys data asset: PointerRef
 * references to curves plus three float settings. Each PointerRef property names FloatCurve as its
 * type in EbxFieldMetaAttribute, but the property itself accepts any PointerRef and neither
 * resolves nor checks it. By name the curves fall into Conservative, Conservative_Strafe,
 * Aggressive, AutoBreak and strip-ball sets, and the class never links one set to another. An
 * unassigned graph keeps its default value, and every member is a plain get/set property over a
 * protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 112, "FootballAttribsysShared")]
    [GuidAttribute("cfe2ed5f-c201-79a8-c9a4-c76fc1468229")]
    [TypeInfoGuidAttribute("79a8c201-a4c9-6fc7-c146-822963d893d9")]
    [HashAttribute(998558321)]
    public class defensive_tackle_mechanic : AttribsysDataAsset
    {
        /// <summary>
        /// The PointerRef fields are declared in an order unrelated to their field indices; for
        /// example this one is index 7 while the next declared field, AutoBreak_Radius_Graph, is 2.
        /// </summary>
        protected PointerRef _Conservative_Far_Center_Angle_Graph;
        protected PointerRef _AutoBreak_Radius_Graph;
        protected PointerRef _Conservative_Swivel_Angle_Graph;
        protected PointerRef _Conservative_Close_Center_Angle_Graph;
        protected PointerRef _Conservative_Visual_Far_Radius_Graph;
        protected PointerRef _Conservative_Strafe_Close_Radius_Graph;
        protected PointerRef _Conservative_Close_Angle_Graph;
        protected PointerRef _Conservative_Strafe_Close_Center_Angle_Graph;
        protected PointerRef _Conservative_Strafe_Swivel_Angle_Graph;
        protected PointerRef _Conservative_Strafe_Far_Center_Angle_Graph;
        protected PointerRef _Aggressive_Steer_Vs_Time;
        protected PointerRef _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph;
        protected PointerRef _StripBallMissingTraitGraph;
        protected PointerRef _StripBallHasTraitGraph;
        protected PointerRef _Conservative_Strafe_Far_Radius_Graph;
        protected PointerRef _Conservative_Strafe_Far_Angle_Graph;
        protected PointerRef _Conservative_Close_Radius_Graph;
        protected PointerRef _Conservative_Far_Radius_Graph;
        protected PointerRef _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph;
        protected PointerRef _Conservative_Far_Angle_Graph;
        protected PointerRef _Conservative_Strafe_Close_Angle_Graph;
        /// <summary>
        /// The three floats below are the only settings that are not curve references, and each
        /// starts at 0 until assigned.
        /// </summary>
        protected float _StripBallMissingTraitBonus;
        protected float _StripBallHasTraitBonus;
        protected float _Conservative_Strafe_Speed_Max;

        [HashAttribute(-858620648)]
        [EbxFieldMetaAttribute(49, 32u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Conservative_Far_Center_Angle_Graph
        {
            get
            {
                return _Conservative_Far_Center_Angle_Graph;
            }
            set
            {
                _Conservative_Far_Center_Angle_Graph = value;
            }
        }

        /// <summary>
        /// AutoBreak_Radius_Graph is the only AutoBreak member; no float here scales or limits what
        /// its curve yields.
        /// </summary>
        [HashAttribute(-2062858847)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef AutoBreak_Radius_Graph
        {
            get
            {
                return _AutoBreak_Radius_Graph;
            }
            set
            {
                _AutoBreak_Radius_Graph = value;
            }
        }

        /// <summary>
        /// Conservative_Swivel_Angle_Graph (index 17) has a strafe counterpart,
        /// Conservative_Strafe_Swivel_Angle_Graph (16); both are stored separately and neither
        /// falls back to the other when unset.
        /// </summary>
        [HashAttribute(785421271)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef Conservative_Swivel_Angle_Graph
        {
            get
            {
                return _Conservative_Swivel_Angle_Graph;
            }
            set
            {
                _Conservative_Swivel_Angle_Graph = value;
            }
        }

        /// <summary>
        /// The close and far groups each have angle, center angle and radius curves; setting a
        /// close curve leaves the matching far curve unchanged.
        /// </summary>
        [HashAttribute(132437462)]
        [EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Conservative_Close_Center_Angle_Graph
        {
            get
            {
                return _Conservative_Close_Center_Angle_Graph;
            }
            set
            {
                _Conservative_Close_Center_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Conservative_Visual_Far_Radius_Graph is a separate reference from
        /// Conservative_Far_Radius_Graph; nothing here derives one from the other.
        /// </summary>
        [HashAttribute(640278548)]
        [EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef Conservative_Visual_Far_Radius_Graph
        {
            get
            {
                return _Conservative_Visual_Far_Radius_Graph;
            }
            set
            {
                _Conservative_Visual_Far_Radius_Graph = value;
            }
        }

        /// <summary>
        /// The strafe close radius curve is independent of the non-strafe
        /// Conservative_Close_Radius_Graph; the two may point at the same curve or at different
        /// ones.
        /// </summary>
        [HashAttribute(160179498)]
        [EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef Conservative_Strafe_Close_Radius_Graph
        {
            get
            {
                return _Conservative_Strafe_Close_Radius_Graph;
            }
            set
            {
                _Conservative_Strafe_Close_Radius_Graph = value;
            }
        }

        /// <summary>
        /// Index 3, the first of the non-strafe Conservative curves in index order.
        /// </summary>
        [HashAttribute(52482739)]
        [EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Conservative_Close_Angle_Graph
        {
            get
            {
                return _Conservative_Close_Angle_Graph;
            }
            set
            {
                _Conservative_Close_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Strafe close center angle, index 10, sits between the strafe close angle (9) and strafe
        /// close radius (11) in index order.
        /// </summary>
        [HashAttribute(178761171)]
        [EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef Conservative_Strafe_Close_Center_Angle_Graph
        {
            get
            {
                return _Conservative_Strafe_Close_Center_Angle_Graph;
            }
            set
            {
                _Conservative_Strafe_Close_Center_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Index 16, placed after Conservative_Strafe_Speed_Max at 15 rather than with the other
        /// strafe curves at 9 to 14.
        /// </summary>
        [HashAttribute(-1204636029)]
        [EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef Conservative_Strafe_Swivel_Angle_Graph
        {
            get
            {
                return _Conservative_Strafe_Swivel_Angle_Graph;
            }
            set
            {
                _Conservative_Strafe_Swivel_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Strafe far center angle, index 13, and the non-strafe
        /// Conservative_Far_Center_Angle_Graph at 7 are separate references set independently.
        /// </summary>
        [HashAttribute(-417560565)]
        [EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef Conservative_Strafe_Far_Center_Angle_Graph
        {
            get
            {
                return _Conservative_Strafe_Far_Center_Angle_Graph;
            }
            set
            {
                _Conservative_Strafe_Far_Center_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Aggressive_Steer_Vs_Time has index 1, the lowest in the class, though it is declared
        /// eleventh.
        /// </summary>
        [HashAttribute(-1388457864)]
        [EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Aggressive_Steer_Vs_Time
        {
            get
            {
                return _Aggressive_Steer_Vs_Time;
            }
            set
            {
                _Aggressive_Steer_Vs_Time = value;
            }
        }

        /// <summary>
        /// The sack and non-sack strip-chance curves are separate references, index 24 and 19;
        /// nothing here chooses between them.
        /// </summary>
        [HashAttribute(-1192413429)]
        [EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph
        {
            get
            {
                return _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph;
            }
            set
            {
                _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph = value;
            }
        }

        /// <summary>
        /// StripBallMissingTraitGraph pairs by name with StripBallMissingTraitBonus, as the
        /// HasTrait graph does with its bonus, but the class never combines a graph with its bonus.
        /// </summary>
        [HashAttribute(268398959)]
        [EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef StripBallMissingTraitGraph
        {
            get
            {
                return _StripBallMissingTraitGraph;
            }
            set
            {
                _StripBallMissingTraitGraph = value;
            }
        }

        [HashAttribute(944556541)]
        [EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef StripBallHasTraitGraph
        {
            get
            {
                return _StripBallHasTraitGraph;
            }
            set
            {
                _StripBallHasTraitGraph = value;
            }
        }

        /// <summary>
        /// Together with the strafe far angle and far center angle curves, this completes the
        /// strafe far group at indices 12 to 14.
        /// </summary>
        [HashAttribute(-945889684)]
        [EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef Conservative_Strafe_Far_Radius_Graph
        {
            get
            {
                return _Conservative_Strafe_Far_Radius_Graph;
            }
            set
            {
                _Conservative_Strafe_Far_Radius_Graph = value;
            }
        }

        [HashAttribute(-878478979)]
        [EbxFieldMetaAttribute(49, 152u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef Conservative_Strafe_Far_Angle_Graph
        {
            get
            {
                return _Conservative_Strafe_Far_Angle_Graph;
            }
            set
            {
                _Conservative_Strafe_Far_Angle_Graph = value;
            }
        }

        [HashAttribute(-1234261126)]
        [EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Conservative_Close_Radius_Graph
        {
            get
            {
                return _Conservative_Close_Radius_Graph;
            }
            set
            {
                _Conservative_Close_Radius_Graph = value;
            }
        }

        /// <summary>
        /// Conservative_Far_Radius_Graph, index 8, closes the non-strafe group at 3 to 8; the
        /// visual far radius curve sits apart at 18.
        /// </summary>
        [HashAttribute(-89417537)]
        [EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Conservative_Far_Radius_Graph
        {
            get
            {
                return _Conservative_Far_Radius_Graph;
            }
            set
            {
                _Conservative_Far_Radius_Graph = value;
            }
        }

        /// <summary>
        /// Index 19, the first strip-ball member in index order; the strip members take 19 to 24.
        /// </summary>
        [HashAttribute(-925366204)]
        [EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef Strip_Ball_Rating_Delta_to_Strip_Chance_Graph
        {
            get
            {
                return _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph;
            }
            set
            {
                _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph = value;
            }
        }

        /// <summary>
        /// Far angle curve at index 6; assigning it leaves the close angle curve at index 3
        /// untouched.
        /// </summary>
        [HashAttribute(1659326968)]
        [EbxFieldMetaAttribute(49, 184u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Conservative_Far_Angle_Graph
        {
            get
            {
                return _Conservative_Far_Angle_Graph;
            }
            set
            {
                _Conservative_Far_Angle_Graph = value;
            }
        }

        /// <summary>
        /// Strafe close angle, index 9, opens the strafe group; the setter accepts the reference
        /// without checking its target type.
        /// </summary>
        [HashAttribute(-1259657823)]
        [EbxFieldMetaAttribute(49, 192u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef Conservative_Strafe_Close_Angle_Graph
        {
            get
            {
                return _Conservative_Strafe_Close_Angle_Graph;
            }
            set
            {
                _Conservative_Strafe_Close_Angle_Graph = value;
            }
        }

        /// <summary>
        /// The bonuses are plain numbers with no clamp, so a bonus of -0.5 or 3 is stored as given.
        /// </summary>
        [HashAttribute(-631005023)]
        [EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float StripBallMissingTraitBonus
        {
            get
            {
                return _StripBallMissingTraitBonus;
            }
            set
            {
                _StripBallMissingTraitBonus = value;
            }
        }

        /// <summary>
        /// StripBallHasTraitBonus and StripBallMissingTraitBonus are independent, so nothing
        /// requires the has-trait bonus to exceed the missing-trait one.
        /// </summary>
        [HashAttribute(-1682652709)]
        [EbxFieldMetaAttribute(24883, 204u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float StripBallHasTraitBonus
        {
            get
            {
                return _StripBallHasTraitBonus;
            }
            set
            {
                _StripBallHasTraitBonus = value;
            }
        }

        /// <summary>
        /// Stored as given with no check against zero or negative values; the strafe curves keep
        /// their references whatever value it holds.
        /// </summary>
        [HashAttribute(2140144527)]
        [EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float Conservative_Strafe_Speed_Max
        {
            get
            {
                return _Conservative_Strafe_Speed_Max;
            }
            set
            {
                _Conservative_Strafe_Speed_Max = value;
            }
        }
    }
}
