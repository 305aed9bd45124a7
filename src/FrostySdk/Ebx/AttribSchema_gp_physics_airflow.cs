/*
 * Holds the twelve settings of the airflow schema: eight floats, one int and three PointerRef
 * values, each a property that reads and writes its own protected field with no checks, conversion
 * or side effects. The attributes give every field a FieldIndex, a Hash and an EbxFieldMeta entry.
 * Across the class the indices run from 2 to 13, and the second EbxFieldMeta values run from 0x10
 * to 0x3c in steps of 4, which matches the order of the field declarations at the bottom.
 */
namespace FrostySdk.Ebx
{
    #region -- Class --
    /// <summary>
    /// The third EbxClassMeta value, 0x40, equals the last field's value, 0x3c, plus 4. The other
    /// schemas here follow the same relation, with 0x14, 0x60 and 0x30.
    /// </summary>
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x40, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(908734618)]
    [global::FrostySdk.Attributes.TypeInfoGuid("eb3189d0-72cf-af94-73ab-43244f8083a4")]
    [global::FrostySdk.Attributes.Guid("1383d461-718b-b22a-0eed-8d131cf49cb0")]
    public class AttribSchema_gp_physics_airflow : AttribSchema
    {
        #region -- Properties --
        /// <summary>
        /// There is no range check, so zero, negative, NaN or infinity are all stored as given, and
        /// nothing here compares this value with the sub-critical and super-critical ones.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0xc)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x20, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(-1253080878)]
        public float Airflow_ReynoldsThreshold
        {
            get
            {
                return ( _Airflow_ReynoldsThreshold ) ;
            }
            set
            {
                _Airflow_ReynoldsThreshold = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(1144238009)]
        [global::FrostySdk.Attributes.FieldIndex(0xb)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x2c, null, false, 0x0)]
        public float Airflow_ReynoldsSuperCritical
        {
            get
            {
                return ( _Airflow_ReynoldsSuperCritical ) ;
            }
            set
            {
                _Airflow_ReynoldsSuperCritical = ( value ) ;
            }
        }
        /// <summary>
        /// The only int in the class, marked 0x60f3 where every float is marked 0x6133; the setter
        /// accepts any int, negative included, with no mapping to named values.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(491130710)]
        [global::FrostySdk.Attributes.FieldIndex(0x4)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x60f3, 0x38, null, false, 0x0)]
        public int Airflow_BallDragType
        {
            get
            {
                return ( _Airflow_BallDragType ) ;
            }
            set
            {
                _Airflow_BallDragType = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(109172159)]
        [global::FrostySdk.Attributes.FieldIndex(0x3)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x28, null, false, 0x0)]
        public float Airflow_AngularDamping
        {
            get
            {
                return ( _Airflow_AngularDamping ) ;
            }
            set
            {
                _Airflow_AngularDamping = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(1188784742)]
        [global::FrostySdk.Attributes.FieldIndex(0xa)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x30, null, false, 0x0)]
        public float Airflow_ReynoldsSubCritical
        {
            get
            {
                return ( _Airflow_ReynoldsSubCritical ) ;
            }
            set
            {
                _Airflow_ReynoldsSubCritical = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0xd)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x34, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(-1360321572)]
        public float Airflow_Viscosity
        {
            get
            {
                return ( _Airflow_Viscosity ) ;
            }
            set
            {
                _Airflow_Viscosity = ( value ) ;
            }
        }
        /// <summary>
        /// This field and PhysicsAirPressure in AttribSchema_gp_physics_physics are separate fields
        /// on separate classes, so setting one does not touch the other.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x2)]
        [global::FrostySdk.Attributes.Hash(895237167)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x1c, null, false, 0x0)]
        public float Airflow_AirPressure
        {
            get
            {
                return ( _Airflow_AirPressure ) ;
            }
            set
            {
                _Airflow_AirPressure = ( value ) ;
            }
        }
        /// <summary>
        /// First of three PointerRef properties; its metadata carries typeof(FloatCurve), but the
        /// setter stores whatever PointerRef it is given without checking what it refers to.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(1792451462)]
        [global::FrostySdk.Attributes.FieldIndex(0x8)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x31, 0x10, typeof( FloatCurve ), false, 0x0)]
        public PointerRef Airflow_SeamForceScalarVsSpin
        {
            get
            {
                // Returns the stored PointerRef itself; the getter does not resolve it.
                return ( _Airflow_SeamForceScalarVsSpin ) ;
            }
            set
            {
                _Airflow_SeamForceScalarVsSpin = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(1349993484)]
        [global::FrostySdk.Attributes.FieldIndex(0x5)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x24, null, false, 0x0)]
        public float Airflow_DragMultiplier
        {
            get
            {
                return ( _Airflow_DragMultiplier ) ;
            }
            set
            {
                _Airflow_DragMultiplier = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(-1055162512)]
        [global::FrostySdk.Attributes.FieldIndex(0x6)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x3c, null, false, 0x0)]
        public float Airflow_LinearDamping
        {
            get
            {
                return ( _Airflow_LinearDamping ) ;
            }
            set
            {
                _Airflow_LinearDamping = ( value ) ;
            }
        }
        /// <summary>
        /// Together with Airflow_SeamForceScalarVsSpin and Airflow_MagnusSpinScalarVsSpeed, this
        /// field takes the slots 0x10 to 0x18, ahead of every scalar field.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x7)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x31, 0x14, typeof( FloatCurve ), false, 0x0)]
        [global::FrostySdk.Attributes.Hash(16043898)]
        public PointerRef Airflow_MagnusScalarVsSpin
        {
            get
            {
                return ( _Airflow_MagnusScalarVsSpin ) ;
            }
            set
            {
                _Airflow_MagnusScalarVsSpin = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x9)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x31, 0x18, typeof( FloatCurve ), false, 0x0)]
        [global::FrostySdk.Attributes.Hash(1664373392)]
        public PointerRef Airflow_MagnusSpinScalarVsSpeed
        {
            get
            {
                return ( _Airflow_MagnusSpinScalarVsSpeed ) ;
            }
            set
            {
                _Airflow_MagnusSpinScalarVsSpeed = ( value ) ;
            }
        }
        #endregion
        #region -- Fields --
        /// <summary>
        /// The three PointerRef fields have no initializer, so each holds the default PointerRef
        /// until a setter runs.
        /// </summary>
        protected PointerRef _Airflow_SeamForceScalarVsSpin ;
        protected PointerRef _Airflow_MagnusScalarVsSpin ;
        protected PointerRef _Airflow_MagnusSpinScalarVsSpeed ;
        /// <summary>
        /// Declaration order here follows the second EbxFieldMeta value, 0x1c through 0x3c, not the
        /// property order above or FieldIndex.
        /// </summary>
        protected float _Airflow_AirPressure ;
        protected float _Airflow_ReynoldsThreshold ;
        protected float _Airflow_DragMultiplier ;
        protected float _Airflow_AngularDamping ;
        protected float _Airflow_ReynoldsSuperCritical ;
        protected float _Airflow_ReynoldsSubCritical ;
        protected float _Airflow_Viscosity ;
        /// <summary>
        /// Sits at 0x38, between the floats at 0x34 and 0x3c, so the step of 4 continues through
        /// the int.
        /// </summary>
        protected int _Airflow_BallDragType ;
        protected float _Airflow_LinearDamping ;
        #endregion
    }
    #endregion
}
