using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Per-frame indicator state; two struct fields, then scalars and four packed one-byte flags at
    /// offsets 88 to 92.
    /// </summary>
    [EbxClassMeta(16418, 16, 96, "TormetroIndicatorSystemShared")]
    [Guid("a0403000-9710-01d1-d737-fb7c495b3578")]
    [Hash(-1626098584)]
    public class VProIndicatorFrame
    {
        /// <summary>
        /// Hash: 888507830
        /// Type: EbxFieldCategory.StructField, VarType: ReferenceType, CType: LinearTransform, Flags: None
        /// Field: LinearTransform
        /// </summary>
        protected LinearTransform _IndicatorOffscreenTransform = new LinearTransform();

        /// <summary>
        /// Hash: 1173706649
        /// Type: EbxFieldCategory.StructField, VarType: ReferenceType, CType: Vec3, Flags: None
        /// Field: Vec3
        /// </summary>
        protected Vec3 _IndicatorWorldPosition = new Vec3();

        /// <summary>
        /// Hash: -935905180
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        protected float _ScreenScale;

        /// <summary>
        /// Hash: -1055015811
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _IndicatorScaleSetting;

        /// <summary>
        /// Hash: -1467106522
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _HasYellowCard;

        /// <summary>
        /// Hash: -1318893215
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _HasRedCard;

        /// <summary>
        /// Hash: -1377775483
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _Enabled;

        /// <summary>
        /// Hash: 1765749950
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _IsOffscreen;

        /// <summary>
        /// Hash: -1343435133
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _IsPowerBarEnabled;

        /// <summary>
        /// Hash: 1173706649
        /// Type: EbxFieldCategory.StructField, VarType: ReferenceType, CType: Vec3, Flags: None
        /// Field: Vec3
        /// </summary>
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [Hash(1173706649)]
        [FieldIndex(0)]
        public Vec3 IndicatorWorldPosition
        {
            // The Vec3 is held by reference, so a caller holding the returned object sees later
            // changes to it.
            get
            {
                return _IndicatorWorldPosition;
            }
            set
            {
                _IndicatorWorldPosition = value;
            }
        }
        /// <summary>
        /// Hash: 888507830
        /// Type: EbxFieldCategory.StructField, VarType: ReferenceType, CType: LinearTransform, Flags: None
        /// Field: LinearTransform
        /// </summary>
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [Hash(888507830)]
        [FieldIndex(1)]
        public LinearTransform IndicatorOffscreenTransform
        {
            // The transform sits at offset 0 while the position sits at 64, even though their
            // field indexes are the reverse.
            get
            {
                return _IndicatorOffscreenTransform;
            }
            set
            {
                _IndicatorOffscreenTransform = value;
            }
        }

        /// <summary>
        /// Hash: 1765749950
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 91, null, false, 0)]
        [Hash(1765749950)]
        [FieldIndex(2)]
        public bool IsOffscreen
        {
            // The bools sit at offsets 88 to 92 in the order HasYellowCard, HasRedCard, Enabled,
            // IsOffscreen, IsPowerBarEnabled, which differs from the field index order.
            get
            {
                return _IsOffscreen;
            }
            set
            {
                _IsOffscreen = value;
            }
        }
        /// <summary>
        /// Hash: -1467106522
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [Hash(-1467106522)]
        [FieldIndex(3)]
        public bool HasYellowCard
        {
            get
            {
                return _HasYellowCard;
            }
            set
            {
                _HasYellowCard = value;
            }
        }
        /// <summary>
        /// Hash: -1318893215
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [Hash(-1318893215)]
        [FieldIndex(4)]
        public bool HasRedCard
        {
            get
            {
                return _HasRedCard;
            }
            set
            {
                _HasRedCard = value;
            }
        }
        /// <summary>
        /// Hash: -1343435133
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 92, null, false, 0)]
        [Hash(-1343435133)]
        [FieldIndex(5)]
        public bool IsPowerBarEnabled
        {
            get
            {
                return _IsPowerBarEnabled;
            }
            set
            {
                _IsPowerBarEnabled = value;
            }
        }
        /// <summary>
        /// Hash: -1055015811
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [Hash(-1055015811)]
        [FieldIndex(6)]
        public int IndicatorScaleSetting
        {
            get
            {
                return _IndicatorScaleSetting;
            }
            set
            {
                _IndicatorScaleSetting = value;
            }
        }
        /// <summary>
        /// Hash: -935905180
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [Hash(-935905180)]
        [FieldIndex(7)]
        public float ScreenScale
        {
            // A float at offset 80, just before the int at 84.
            get
            {
                return _ScreenScale;
            }
            set
            {
                _ScreenScale = value;
            }
        }
        /// <summary>
        /// Hash: -1377775483
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 90, null, false, 0)]
        [Hash(-1377775483)]
        [FieldIndex(8)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Compares all nine fields; the two struct fields use the == operator of their own types.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VProIndicatorFrame))
            {
                return false;
            }
            VProIndicatorFrame val = (VProIndicatorFrame)obj;
            // Float fields compare with ==, so a NaN ScreenScale never equals itself and two such
            // frames compare unequal.
            return IndicatorOffscreenTransform == val.IndicatorOffscreenTransform && IndicatorWorldPosition == val.IndicatorWorldPosition && ScreenScale == val.ScreenScale && IndicatorScaleSetting == val.IndicatorScaleSetting && HasYellowCard == val.HasYellowCard && HasRedCard == val.HasRedCard && Enabled == val.Enabled && IsOffscreen == val.IsOffscreen && IsPowerBarEnabled == val.IsPowerBarEnabled;
        }

        /// <summary>
        /// Same FNV-style combine as the other state classes, taking the fields in the same order
        /// as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // With unchecked wrapping, for example, the seed is -2128831035 * 16777619 truncated
            // to 32 bits before the first field is XORed in.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IndicatorOffscreenTransform.GetHashCode()) * FNV1Hash.Prime ^ IndicatorWorldPosition.GetHashCode()) * FNV1Hash.Prime ^ ScreenScale.GetHashCode()) * FNV1Hash.Prime ^ IndicatorScaleSetting.GetHashCode()) * FNV1Hash.Prime ^ HasYellowCard.GetHashCode()) * FNV1Hash.Prime ^ HasRedCard.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ IsOffscreen.GetHashCode()) * FNV1Hash.Prime ^ IsPowerBarEnabled.GetHashCode();
        }
    }
}
