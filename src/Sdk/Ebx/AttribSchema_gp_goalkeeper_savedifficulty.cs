/*
 * Holds one tuning schema as plain data: nine single curve references, one list of curve
 * references and fifteen single-precision weights. Each is a public property over a protected
 * backing field. No member reads another or checks a value, so the class keeps no invariant of its
 * own. Each property carries a hash, a field index and a field descriptor. The descriptor's second
 * argument climbs in declaration order, but the field indices (2 to 26) do not follow that order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes hold fixed identifiers and numbers that nothing in this class
    /// reads. Inheriting from AttribSchema is its only link to other shown code.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 128, "TormetroGPAttribulatorShared")]
    [GuidAttribute("ad8b49f0-cd6f-807e-71f8-8716fb5248d7")]
    [TypeInfoGuidAttribute("807ecd6f-f871-1687-fb52-48d7e6fcf732")]
    [HashAttribute(896157565)]
    public class AttribSchema_gp_goalkeeper_savedifficulty : AttribSchema
    {

        #region -- Attributes --

        /// <summary>
        /// Every curve entry has this shape: the descriptor names FloatCurve as its type, but the
        /// property holds a PointerRef, so the curve is reached through the reference rather than
        /// stored in the field.
        /// </summary>
        [HashAttribute(-510422)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(17)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph
        {
            // Get and set pass the value straight through with no check or conversion, so any
            // reference can be assigned and is returned unchanged.
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph = value; }
        }
        /// <summary>
        /// Stays at the type's default until assigned. Being protected, a derived schema can write
        /// it directly and bypass the property.
        /// </summary>
        protected PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph;

        /// <summary>
        /// Its field index is 20, while the entries just before and after are 17 and 18. Code that
        /// walks fields by index therefore sees an order unlike the source, so keep each index with
        /// its property when moving declarations.
        /// </summary>
        [HashAttribute(586328192)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(20)]
        public PointerRef GK_Save_Difficulty_BallContext_Spin_Graph
        {
            get { return _GK_Save_Difficulty_BallContext_Spin_Graph; }
            set { _GK_Save_Difficulty_BallContext_Spin_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_BallContext_Spin_Graph;

        /// <summary>
        /// The descriptor's second argument goes up by 8 between single curve entries: 0x28, 0x30,
        /// 0x38, 0x40, then 0x50 onward once the list entry at 0x48 is passed.
        /// </summary>
        [HashAttribute(-2140924961)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(18)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph;

        [HashAttribute(1191870165)]
        [EbxFieldMetaAttribute(0x31, 0x40, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(19)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph;

        /// <summary>
        /// This is the only collection entry. Its descriptor has a different first argument, a true
        /// flag and a trailing value that the single curve entries lack, and its field index, 26,
        /// is the highest in the class.
        /// </summary>
        [HashAttribute(-1279010003)]
        [EbxFieldMetaAttribute(0x44, 0x48, typeof(Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(26)]
        public System.Collections.Generic.List<PointerRef> GK_Save_Difficulty_Level_Threshold
        {
            // The setter stores whatever list it is given, including null, without copying. A
            // caller holding the same list therefore sees later edits made through this property,
            // and the reverse.
            get { return _GK_Save_Difficulty_Level_Threshold; }
            set { _GK_Save_Difficulty_Level_Threshold = value; }
        }
        /// <summary>
        /// Starts as an empty list, so a fresh instance returns a zero-length list rather than null
        /// until something assigns over it.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _GK_Save_Difficulty_Level_Threshold = new System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The three environment curves (obstacle, pressure and wind) are declared together, but
        /// their indices run 24, 23, 25.
        /// </summary>
        [HashAttribute(471005524)]
        [EbxFieldMetaAttribute(0x31, 0x50, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(24)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph; }
            set { _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph;

        [HashAttribute(-1600396753)]
        [EbxFieldMetaAttribute(0x31, 0x58, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(23)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Pressure_Graph
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph; }
            set { _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph;

        [HashAttribute(-346085569)]
        [EbxFieldMetaAttribute(0x31, 0x60, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(25)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Wind_Graph
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Wind_Graph; }
            set { _GK_Save_Difficulty_EnvironmentContext_Wind_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_EnvironmentContext_Wind_Graph;

        /// <summary>
        /// The ball curves appear in source as spin (index 20), angle (22) and speed (21), so
        /// neither source order nor index order groups them the same way.
        /// </summary>
        [HashAttribute(1482901904)]
        [EbxFieldMetaAttribute(0x31, 0x68, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(22)]
        public PointerRef GK_Save_Difficulty_BallContext_BallInAngle_Graph
        {
            get { return _GK_Save_Difficulty_BallContext_BallInAngle_Graph; }
            set { _GK_Save_Difficulty_BallContext_BallInAngle_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_BallContext_BallInAngle_Graph;

        [HashAttribute(1275556966)]
        [EbxFieldMetaAttribute(0x31, 0x70, typeof(Sdk.Ebx.FloatCurve), false)]
        [FieldIndexAttribute(21)]
        public PointerRef GK_Save_Difficulty_BallContext_Speed_Graph
        {
            get { return _GK_Save_Difficulty_BallContext_Speed_Graph; }
            set { _GK_Save_Difficulty_BallContext_Speed_Graph = value; }
        }
        protected PointerRef _GK_Save_Difficulty_BallContext_Speed_Graph;

        /// <summary>
        /// Weight entries use a different descriptor first argument and pass null where curve
        /// entries name FloatCurve. Their second argument goes up by 4 per entry, from 0x78 to
        /// 0xB0, instead of 8.
        /// </summary>
        [HashAttribute(-621300440)]
        [EbxFieldMetaAttribute(0x4133, 0x78, null, false)]
        [FieldIndexAttribute(14)]
        public System.Single GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight
        {
            // No range check is made: negative values, zero, NaN or infinity are all stored as
            // given. A new instance has every weight at 0.
            get { return _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight; }
            set { _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight;

        [HashAttribute(819890184)]
        [EbxFieldMetaAttribute(0x4133, 0x7C, null, false)]
        [FieldIndexAttribute(5)]
        public System.Single GK_Save_Difficulty_ScenarioContext_xGoT_Weight
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_Weight; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_ScenarioContext_xGoT_Weight;

        /// <summary>
        /// This is one of three context-level weights, with ScenarioContext at index 2 and
        /// EnvironmentContext at 4. The per-factor weights after them take indices 5 to 16.
        /// </summary>
        [HashAttribute(-690105234)]
        [EbxFieldMetaAttribute(0x4133, 0x80, null, false)]
        [FieldIndexAttribute(3)]
        public System.Single GK_Save_Difficulty_BallContext_Weight
        {
            get { return _GK_Save_Difficulty_BallContext_Weight; }
            set { _GK_Save_Difficulty_BallContext_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_BallContext_Weight;

        [HashAttribute(510307169)]
        [EbxFieldMetaAttribute(0x4133, 0x84, null, false)]
        [FieldIndexAttribute(4)]
        public System.Single GK_Save_Difficulty_EnvironmentContext_Weight
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Weight; }
            set { _GK_Save_Difficulty_EnvironmentContext_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_EnvironmentContext_Weight;

        /// <summary>
        /// KickType has a weight but no matching curve property, unlike the spin, speed and angle
        /// factors of the same context.
        /// </summary>
        [HashAttribute(-1006791149)]
        [EbxFieldMetaAttribute(0x4133, 0x88, null, false)]
        [FieldIndexAttribute(12)]
        public System.Single GK_Save_Difficulty_BallContext_KickType_Weight
        {
            get { return _GK_Save_Difficulty_BallContext_KickType_Weight; }
            set { _GK_Save_Difficulty_BallContext_KickType_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_BallContext_KickType_Weight;

        [HashAttribute(-1727263070)]
        [EbxFieldMetaAttribute(0x4133, 0x8C, null, false)]
        [FieldIndexAttribute(11)]
        public System.Single GK_Save_Difficulty_BallContext_BallInAngle_Weight
        {
            get { return _GK_Save_Difficulty_BallContext_BallInAngle_Weight; }
            set { _GK_Save_Difficulty_BallContext_BallInAngle_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_BallContext_BallInAngle_Weight;

        /// <summary>
        /// Pairs by name with the curve at index 19. The weight and curve of one factor are not
        /// adjacent in source or in index.
        /// </summary>
        [HashAttribute(714607514)]
        [EbxFieldMetaAttribute(0x4133, 0x90, null, false)]
        [FieldIndexAttribute(8)]
        public System.Single GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight;

        /// <summary>
        /// Holds index 2, the lowest in the class, although it is declared well after
        /// higher-indexed entries.
        /// </summary>
        [HashAttribute(-1065631424)]
        [EbxFieldMetaAttribute(0x4133, 0x94, null, false)]
        [FieldIndexAttribute(2)]
        public System.Single GK_Save_Difficulty_ScenarioContext_Weight
        {
            get { return _GK_Save_Difficulty_ScenarioContext_Weight; }
            set { _GK_Save_Difficulty_ScenarioContext_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_ScenarioContext_Weight;

        [HashAttribute(-1560937782)]
        [EbxFieldMetaAttribute(0x4133, 0x98, null, false)]
        [FieldIndexAttribute(9)]
        public System.Single GK_Save_Difficulty_BallContext_Spin_Weight
        {
            get { return _GK_Save_Difficulty_BallContext_Spin_Weight; }
            set { _GK_Save_Difficulty_BallContext_Spin_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_BallContext_Spin_Weight;

        /// <summary>
        /// Weather, like KickType, has only a weight: no curve property carries that name.
        /// </summary>
        [HashAttribute(1835904056)]
        [EbxFieldMetaAttribute(0x4133, 0x9C, null, false)]
        [FieldIndexAttribute(15)]
        public System.Single GK_Save_Difficulty_EnvironmentContext_Weather_Weight
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Weather_Weight; }
            set { _GK_Save_Difficulty_EnvironmentContext_Weather_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_EnvironmentContext_Weather_Weight;

        [HashAttribute(220272338)]
        [EbxFieldMetaAttribute(0x4133, 0xA0, null, false)]
        [FieldIndexAttribute(13)]
        public System.Single GK_Save_Difficulty_EnvironmentContext_Pressure_Weight
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight; }
            set { _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight;

        /// <summary>
        /// xG has only a weight. The xGoT weight at index 5 and its three curves are separate
        /// entries despite the similar name.
        /// </summary>
        [HashAttribute(2103734107)]
        [EbxFieldMetaAttribute(0x4133, 0xA4, null, false)]
        [FieldIndexAttribute(6)]
        public System.Single GK_Save_Difficulty_ScenarioContext_xG_Weight
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xG_Weight; }
            set { _GK_Save_Difficulty_ScenarioContext_xG_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_ScenarioContext_xG_Weight;

        /// <summary>
        /// KickPlacement under xGoT has a weight only. The nearby GKDistanceToKickPlacement factor
        /// has both a weight (index 8) and a curve (index 19).
        /// </summary>
        [HashAttribute(459511013)]
        [EbxFieldMetaAttribute(0x4133, 0xA8, null, false)]
        [FieldIndexAttribute(7)]
        public System.Single GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight
        {
            get { return _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight; }
            set { _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight;

        [HashAttribute(-1359540564)]
        [EbxFieldMetaAttribute(0x4133, 0xAC, null, false)]
        [FieldIndexAttribute(10)]
        public System.Single GK_Save_Difficulty_BallContext_Speed_Weight
        {
            get { return _GK_Save_Difficulty_BallContext_Speed_Weight; }
            set { _GK_Save_Difficulty_BallContext_Speed_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_BallContext_Speed_Weight;

        /// <summary>
        /// This is the last entry, with the highest descriptor offset, 0xB0. Wind pairs by name
        /// with the curve at index 25.
        /// </summary>
        [HashAttribute(402254211)]
        [EbxFieldMetaAttribute(0x4133, 0xB0, null, false)]
        [FieldIndexAttribute(16)]
        public System.Single GK_Save_Difficulty_EnvironmentContext_Wind_Weight
        {
            get { return _GK_Save_Difficulty_EnvironmentContext_Wind_Weight; }
            set { _GK_Save_Difficulty_EnvironmentContext_Wind_Weight = value; }
        }
        protected System.Single _GK_Save_Difficulty_EnvironmentContext_Wind_Weight;

        #endregion
    }
}
