/*
 * Holds the stored settings for a two-axis input camera controller as get/set properties over
 * protected fields, extending TwoDimensionalInputCameraControllerData. Most settings come in X and
 * Y pairs: an EntryInputAction, UnitsPerSecond, a MouseUnitsPerSecond multiplier, InitialValue,
 * Reverse, IsClamped with Clamp bounds, IsNormalized with Normalize bounds, and a WriteValue
 * PointerRef typed as CameraFloatAsset. ValueType, InitializeInputValueMode and IsYawPitchValues
 * have no per-axis twin. No property checks or links its values, so consistency between a flag and
 * its Bounds, or between the two axes, is left to whoever edits the data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 128, "CamerasShared")]
    [Hash(1801789400)]
    [Guid("48e043d8-c28a-21c4-56da-0bd94dbb0f11")]
    public class SimpleTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Fields are declared in a different order from both the properties and FieldIndex; only
        /// the attributes on the properties carry ordering numbers.
        /// </summary>
        protected EntryInputAction _EntryInputActionY;
        protected PointerRef _WriteValueX;
        protected PointerRef _WriteValueY;
        protected InputValueType _ValueType;
        protected InitializeInputValueMode _InitializeInputValueMode;
        protected EntryInputAction _EntryInputActionX;
        /// <summary>
        /// Bool fields start false and enum fields start at their zero value, while the Bounds and
        /// DynamicCameraFloat fields below start as new default-constructed instances, so their
        /// getters return a value before any setter runs.
        /// </summary>
        protected bool _IsNormalizedX;
        protected bool _ReverseX;
        protected bool _IsClampedX;
        protected bool _IsYawPitchValues;
        protected bool _ReverseY;
        protected bool _IsNormalizedY;
        protected bool _IsClampedY;
        /// <summary>
        /// Each of these ten fields gets its own new instance, so no two properties start out
        /// sharing one.
        /// </summary>
        protected Bounds _ClampY = new Bounds();
        protected Bounds _NormalizeX = new Bounds();
        protected Bounds _ClampX = new Bounds();
        protected Bounds _NormalizeY = new Bounds();
        protected DynamicCameraFloat _UnitsPerSecondX = new DynamicCameraFloat();
        protected DynamicCameraFloat _MouseUnitsPerSecondYMultiplier = new DynamicCameraFloat();
        protected DynamicCameraFloat _MouseUnitsPerSecondXMultiplier = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialValueX = new DynamicCameraFloat();
        protected DynamicCameraFloat _UnitsPerSecondY = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialValueY = new DynamicCameraFloat();

        /// <summary>
        /// Metadata values rise in property order: the four Bounds from 32 in steps of 8,
        /// EntryInputActionY at 64, the six DynamicCameraFloat properties from 72 in steps of 16,
        /// the two PointerRef at 168 and 176, three enums from 184 in steps of 4, and the seven
        /// bools from 196 to 202 in steps of 1.
        /// </summary>
        [FieldIndex(15)][EbxFieldMeta(18466, 32, null, false, 0)]
        [Hash(-1639841745)]
        public Bounds ClampY
        {
            get
            {
                return _ClampY;
            }
            set
            {
                _ClampY = value;
            }
        }

        /// <summary>
        /// FieldIndex covers 1 through 23 with each value used once, yet follows neither
        /// declaration nor metadata order: EntryInputActionX is 1 though declared late, and
        /// WriteValueY is 23.
        /// </summary>
        [FieldIndex(17)][EbxFieldMeta(18466, 40, null, false, 0)]
        [Hash(-53503346)]
        public Bounds NormalizeX
        {
            get
            {
                return _NormalizeX;
            }
            set
            {
                _NormalizeX = value;
            }
        }

        [FieldIndex(13)][EbxFieldMeta(18466, 48, null, false, 0)]
        [Hash(790853578)]
        public Bounds ClampX
        {
            get
            {
                return _ClampX;
            }
            set
            {
                _ClampX = value;
            }
        }

        [FieldIndex(19)][EbxFieldMeta(18466, 56, null, false, 0)]
        [Hash(-1561259257)]
        public Bounds NormalizeY
        {
            get
            {
                return _NormalizeY;
            }
            set
            {
                _NormalizeY = value;
            }
        }

        [FieldIndex(2)][EbxFieldMeta(24709, 64, null, false, 0)]
        [Hash(412759507)]
        public EntryInputAction EntryInputActionY
        {
            get
            {
                return _EntryInputActionY;
            }
            set
            {
                _EntryInputActionY = value;
            }
        }

        [FieldIndex(4)][EbxFieldMeta(34, 72, null, false, 0)]
        [Hash(774034471)]
        public DynamicCameraFloat UnitsPerSecondX
        {
            get
            {
                return _UnitsPerSecondX;
            }
            set
            {
                _UnitsPerSecondX = value;
            }
        }

        /// <summary>
        /// The Y multiplier is declared before the X one and carries the lower metadata value, 88
        /// versus 104, so pairs are not always listed X first.
        /// </summary>
        [FieldIndex(7)][EbxFieldMeta(34, 88, null, false, 0)]
        [Hash(-1133604213)]
        public DynamicCameraFloat MouseUnitsPerSecondYMultiplier
        {
            get
            {
                return _MouseUnitsPerSecondYMultiplier;
            }
            set
            {
                _MouseUnitsPerSecondYMultiplier = value;
            }
        }

        [FieldIndex(5)][EbxFieldMeta(34, 104, null, false, 0)]
        [Hash(1210135033)]
        public DynamicCameraFloat MouseUnitsPerSecondXMultiplier
        {
            get
            {
                return _MouseUnitsPerSecondXMultiplier;
            }
            set
            {
                _MouseUnitsPerSecondXMultiplier = value;
            }
        }

        [FieldIndex(8)][EbxFieldMeta(34, 120, null, false, 0)]
        [Hash(1594345322)]
        public DynamicCameraFloat InitialValueX
        {
            get
            {
                return _InitialValueX;
            }
            set
            {
                _InitialValueX = value;
            }
        }

        [FieldIndex(6)][EbxFieldMeta(34, 136, null, false, 0)]
        [Hash(1513130184)]
        public DynamicCameraFloat UnitsPerSecondY
        {
            get
            {
                return _UnitsPerSecondY;
            }
            set
            {
                _UnitsPerSecondY = value;
            }
        }

        [FieldIndex(9)][EbxFieldMeta(34, 152, null, false, 0)]
        [Hash(2018740718)]
        public DynamicCameraFloat InitialValueY
        {
            get
            {
                return _InitialValueY;
            }
            set
            {
                _InitialValueY = value;
            }
        }

        /// <summary>
        /// WriteValueX and WriteValueY are the only properties whose EbxFieldMeta names a type,
        /// CameraFloatAsset; they hold a PointerRef rather than an inline value, and their
        /// FieldIndex values 22 and 23 are the highest in the class.
        /// </summary>
        [FieldIndex(22)][EbxFieldMeta(49, 168, typeof(CameraFloatAsset), false, 0)]
        [Hash(2073520944)]
        public PointerRef WriteValueX
        {
            get
            {
                return _WriteValueX;
            }
            set
            {
                _WriteValueX = value;
            }
        }

        [FieldIndex(23)][EbxFieldMeta(49, 176, typeof(CameraFloatAsset), false, 0)]
        [Hash(160876871)]
        public PointerRef WriteValueY
        {
            get
            {
                return _WriteValueY;
            }
            set
            {
                _WriteValueY = value;
            }
        }

        [FieldIndex(3)][EbxFieldMeta(24709, 184, null, false, 0)]
        [Hash(-1532521405)]
        public InputValueType ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                _ValueType = value;
            }
        }

        [FieldIndex(21)][EbxFieldMeta(24709, 188, null, false, 0)]
        [Hash(-1622570726)]
        public InitializeInputValueMode InitializeInputValueMode
        {
            get
            {
                return _InitializeInputValueMode;
            }
            set
            {
                _InitializeInputValueMode = value;
            }
        }

        [FieldIndex(1)][EbxFieldMeta(24709, 192, null, false, 0)]
        [Hash(-1443462887)]
        public EntryInputAction EntryInputActionX
        {
            get
            {
                return _EntryInputActionX;
            }
            set
            {
                _EntryInputActionX = value;
            }
        }

        /// <summary>
        /// The seven bool properties take consecutive metadata values 196 to 202, but their
        /// FieldIndex values are scattered: IsNormalizedX is 16 while ReverseX is 10.
        /// </summary>
        [FieldIndex(16)][EbxFieldMeta(24739, 196, null, false, 0)]
        [Hash(1748704889)]
        public bool IsNormalizedX
        {
            get
            {
                return _IsNormalizedX;
            }
            set
            {
                _IsNormalizedX = value;
            }
        }

        [FieldIndex(10)][EbxFieldMeta(24739, 197, null, false, 0)]
        [Hash(-91775096)]
        public bool ReverseX
        {
            get
            {
                return _ReverseX;
            }
            set
            {
                _ReverseX = value;
            }
        }

        /// <summary>
        /// IsClampedX and ClampX are stored independently; setting this flag neither fills nor
        /// checks ClampX, and the same holds for IsNormalizedX with NormalizeX and for the Y axis.
        /// </summary>
        [FieldIndex(12)][EbxFieldMeta(24739, 198, null, false, 0)]
        [Hash(-933415435)]
        public bool IsClampedX
        {
            get
            {
                return _IsClampedX;
            }
            set
            {
                _IsClampedX = value;
            }
        }

        /// <summary>
        /// IsYawPitchValues is the one bool with no X or Y twin, and it sits between the X and Y
        /// flags in metadata order at 199.
        /// </summary>
        [FieldIndex(20)][EbxFieldMeta(24739, 199, null, false, 0)]
        [Hash(-1395582918)]
        public bool IsYawPitchValues
        {
            get
            {
                return _IsYawPitchValues;
            }
            set
            {
                _IsYawPitchValues = value;
            }
        }

        [FieldIndex(11)][EbxFieldMeta(24739, 200, null, false, 0)]
        [Hash(279553674)]
        public bool ReverseY
        {
            get
            {
                return _ReverseY;
            }
            set
            {
                _ReverseY = value;
            }
        }

        [FieldIndex(18)][EbxFieldMeta(24739, 201, null, false, 0)]
        [Hash(594701912)]
        public bool IsNormalizedY
        {
            get
            {
                return _IsNormalizedY;
            }
            set
            {
                _IsNormalizedY = value;
            }
        }

        [FieldIndex(14)][EbxFieldMeta(24739, 202, null, false, 0)]
        [Hash(625741219)]
        public bool IsClampedY
        {
            get
            {
                return _IsClampedY;
            }
            set
            {
                _IsClampedY = value;
            }
        }
    }
}
