/*
 * Stores the fourteen fields of the LineElementData Ebx class on top of WSUIElementEntityData.
 * Each field is a protected backing field behind a get/set property. The property only reads or
 * writes that field, with no checks, conversion or side effects, so any value a caller sets is
 * kept exactly as given. Each property carries a FieldIndexAttribute and an EbxFieldMetaAttribute.
 * The properties are declared in rising order of the EbxFieldMetaAttribute's second argument, not
 * of the field index, which covers 20 to 33 in a different order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 16, 272, "WSShared")]
    [GuidAttribute("9b6015fa-4d12-27d7-d16e-e3994c4555a7")]
    public class LineElementData : WSUIElementEntityData
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the default PointerRef value until a setter
        /// runs.
        /// </summary>
        protected PointerRef _BlurLightnessSettings;

        /// <summary>
        /// Starts as an empty list, so a fresh instance has a list here before any setter runs. The
        /// getter hands out this same list, so points added through it change this object.
        /// </summary>
        protected List<Vec2> _StaticPoints = new List<Vec2>();

        /// <summary>
        /// Any float is kept as set, including negative values and NaN.
        /// </summary>
        protected float _Progress;

        /// <summary>
        /// Starts as the enum value 0, as DashType does, whether or not 0 is a named member.
        /// </summary>
        protected LineElementCornerType _CornerType;

        protected LineElementCapType _CapType;

        /// <summary>
        /// A separate int that nothing in this class ties to the number of entries in StaticPoints,
        /// so setting one never updates the other.
        /// </summary>
        protected int _NrOfPoints;

        protected float _ExtraGeometry;

        protected float _LineWidth;

        protected float _DashWidth;

        protected float _DashGap;

        protected float _DashOffset;

        protected DashedPathType _DashType;

        protected bool _RelativeCoordinates;

        protected bool _BlurredBackground;

        /// <summary>
        /// The attribute records UIBlurLightnessSettings as the referenced type. The property is a
        /// bare PointerRef, though, and the setter stores whatever reference it is given without
        /// checking that type.
        /// </summary>
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(50, 208u, typeof(UIBlurLightnessSettings), false, 0)]
        public PointerRef BlurLightnessSettings
        {
            get
            {
                return _BlurLightnessSettings;
            }
            set
            {
                _BlurLightnessSettings = value;
            }
        }

        /// <summary>
        /// The fourth attribute argument is true, as it is for every List property in these files.
        /// The last argument, 26660, is the same value the Vec2 and Vec3 fields here carry as their
        /// first argument. Assigning replaces the list reference outright, null included, and the
        /// getter then returns that value.
        /// </summary>
        [EbxFieldMetaAttribute(72, 212u, typeof(Vec2), true, 26660)]
        [FieldIndexAttribute(27)]
        public List<Vec2> StaticPoints
        {
            get
            {
                return _StaticPoints;
            }
            set
            {
                _StaticPoints = value;
            }
        }

        /// <summary>
        /// From Progress through DashType the second attribute argument rises by 4 per property,
        /// 216 to 252, whatever the type. The first argument follows the type instead: 24886 for
        /// each float, 24714 for each enum and 24822 for the int.
        /// </summary>
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(24886, 216u, null, false, 0)]
        public float Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
            }
        }

        /// <summary>
        /// CornerType, CapType and DashType are enums, so the setter accepts any value of the
        /// underlying type cast to the enum, not only named members.
        /// </summary>
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(24714, 220u, null, false, 0)]
        public LineElementCornerType CornerType
        {
            get
            {
                return _CornerType;
            }
            set
            {
                _CornerType = value;
            }
        }

        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(24714, 224u, null, false, 0)]
        public LineElementCapType CapType
        {
            get
            {
                return _CapType;
            }
            set
            {
                _CapType = value;
            }
        }

        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(24822, 228u, null, false, 0)]
        public int NrOfPoints
        {
            get
            {
                return _NrOfPoints;
            }
            set
            {
                _NrOfPoints = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 232u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float ExtraGeometry
        {
            get
            {
                return _ExtraGeometry;
            }
            set
            {
                _ExtraGeometry = value;
            }
        }

        [FieldIndexAttribute(29)]
        [EbxFieldMetaAttribute(24886, 236u, null, false, 0)]
        public float LineWidth
        {
            get
            {
                return _LineWidth;
            }
            set
            {
                _LineWidth = value;
            }
        }

        /// <summary>
        /// DashWidth, DashGap and DashOffset are not tied together. A zero or negative width or gap
        /// is stored as is, and changing one leaves the others untouched.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 240u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float DashWidth
        {
            get
            {
                return _DashWidth;
            }
            set
            {
                _DashWidth = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 244u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float DashGap
        {
            get
            {
                return _DashGap;
            }
            set
            {
                _DashGap = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 248u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float DashOffset
        {
            get
            {
                return _DashOffset;
            }
            set
            {
                _DashOffset = value;
            }
        }

        [EbxFieldMetaAttribute(24714, 252u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public DashedPathType DashType
        {
            get
            {
                return _DashType;
            }
            set
            {
                _DashType = value;
            }
        }

        /// <summary>
        /// The two bools end the class with second arguments 256 and 257, one apart rather than
        /// four. Their field indices, 23 and 24, fall between CapType's 22 and
        /// BlurLightnessSettings' 25.
        /// </summary>
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(24742, 256u, null, false, 0)]
        public bool RelativeCoordinates
        {
            get
            {
                return _RelativeCoordinates;
            }
            set
            {
                _RelativeCoordinates = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 257u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool BlurredBackground
        {
            get
            {
                return _BlurredBackground;
            }
            set
            {
                _BlurredBackground = value;
            }
        }
    }
}
