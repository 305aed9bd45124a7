namespace Sdk.Ebx
{
    /// <summary>
    /// The curve references take 8 bytes each, from offset 32 to 192. They are followed by three
    /// floats at 200, 204 and 208.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 112, "FootballAttribsysShared")]
    [global::GuidAttribute("cfe2ed5f-c201-79a8-c9a4-c76fc1468229")]
    [global::TypeInfoGuidAttribute("79a8c201-a4c9-6fc7-c146-822963d893d9")]
    [global::HashAttribute(998558321)]
    public class defensive_tackle_mechanic : AttribsysDataAsset
    {
        /// <summary>
        /// Each PointerRef field names FloatCurve as its target type in the metadata, so an editor
        /// should only assign FloatCurve assets to it.
        /// </summary>
        protected Sdk.PointerRef _Conservative_Far_Center_Angle_Graph;
        protected Sdk.PointerRef _AutoBreak_Radius_Graph;
        protected Sdk.PointerRef _Conservative_Swivel_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Close_Center_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Visual_Far_Radius_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Close_Radius_Graph;
        protected Sdk.PointerRef _Conservative_Close_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Close_Center_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Swivel_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Far_Center_Angle_Graph;
        /// <summary>
        /// This is the only curve field whose name begins with Aggressive, and it has field index
        /// 1. All the other tuning curves here use the Conservative or StripBall names.
        /// </summary>
        protected Sdk.PointerRef _Aggressive_Steer_Vs_Time;
        protected Sdk.PointerRef _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph;
        protected Sdk.PointerRef _StripBallMissingTraitGraph;
        protected Sdk.PointerRef _StripBallHasTraitGraph;
        protected Sdk.PointerRef _Conservative_Strafe_Far_Radius_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Far_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Close_Radius_Graph;
        protected Sdk.PointerRef _Conservative_Far_Radius_Graph;
        protected Sdk.PointerRef _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph;
        protected Sdk.PointerRef _Conservative_Far_Angle_Graph;
        protected Sdk.PointerRef _Conservative_Strafe_Close_Angle_Graph;
        /// <summary>
        /// These floats come after the curve references on disk, but their field indices of 22, 20
        /// and 15 fall among the curves' indices.
        /// </summary>
        protected float _StripBallMissingTraitBonus;
        protected float _StripBallHasTraitBonus;
        protected float _Conservative_Strafe_Speed_Max;

        /// <summary>
        /// The metadata type code 49 used by the curve references is the same first number that
        /// appears in every class's EbxClassMetaAttribute here.
        /// </summary>
        [global::HashAttribute(-858620648)]
        [global::EbxFieldMetaAttribute(49, 32u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef Conservative_Far_Center_Angle_Graph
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

        [global::HashAttribute(-2062858847)]
        [global::EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef AutoBreak_Radius_Graph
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

        [global::HashAttribute(785421271)]
        [global::EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(17)]
        public Sdk.PointerRef Conservative_Swivel_Angle_Graph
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

        [global::HashAttribute(132437462)]
        [global::EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef Conservative_Close_Center_Angle_Graph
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

        [global::HashAttribute(640278548)]
        [global::EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef Conservative_Visual_Far_Radius_Graph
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

        [global::HashAttribute(160179498)]
        [global::EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef Conservative_Strafe_Close_Radius_Graph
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

        [global::HashAttribute(52482739)]
        [global::EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef Conservative_Close_Angle_Graph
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

        [global::HashAttribute(178761171)]
        [global::EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef Conservative_Strafe_Close_Center_Angle_Graph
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

        [global::HashAttribute(-1204636029)]
        [global::EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef Conservative_Strafe_Swivel_Angle_Graph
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

        [global::HashAttribute(-417560565)]
        [global::EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef Conservative_Strafe_Far_Center_Angle_Graph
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

        [global::HashAttribute(-1388457864)]
        [global::EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Aggressive_Steer_Vs_Time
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

        [global::HashAttribute(-1192413429)]
        [global::EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(24)]
        public Sdk.PointerRef Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph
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

        [global::HashAttribute(268398959)]
        [global::EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(23)]
        public Sdk.PointerRef StripBallMissingTraitGraph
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

        [global::HashAttribute(944556541)]
        [global::EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef StripBallHasTraitGraph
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

        [global::HashAttribute(-945889684)]
        [global::EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef Conservative_Strafe_Far_Radius_Graph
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

        [global::HashAttribute(-878478979)]
        [global::EbxFieldMetaAttribute(49, 152u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef Conservative_Strafe_Far_Angle_Graph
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

        [global::HashAttribute(-1234261126)]
        [global::EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef Conservative_Close_Radius_Graph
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

        [global::HashAttribute(-89417537)]
        [global::EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef Conservative_Far_Radius_Graph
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

        [global::HashAttribute(-925366204)]
        [global::EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef Strip_Ball_Rating_Delta_to_Strip_Chance_Graph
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

        [global::HashAttribute(1659326968)]
        [global::EbxFieldMetaAttribute(49, 184u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef Conservative_Far_Angle_Graph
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

        [global::HashAttribute(-1259657823)]
        [global::EbxFieldMetaAttribute(49, 192u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef Conservative_Strafe_Close_Angle_Graph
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

        [global::HashAttribute(-631005023)]
        [global::EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
        [global::FieldIndexAttribute(22)]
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

        [global::HashAttribute(-1682652709)]
        [global::EbxFieldMetaAttribute(24883, 204u, null, false, 0)]
        [global::FieldIndexAttribute(20)]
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

        [global::HashAttribute(2140144527)]
        [global::EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
        [global::FieldIndexAttribute(15)]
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
