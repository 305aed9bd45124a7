/*
 * Holds the common data of an element: a transform and pivot, two color forms, per-axis layout,
 * width and height constraints, padding, size, alpha, blend mode and visibility flags. Every
 * property is a plain field behind a get/set pair with no checks or side effects. Field
 * initializers create the nested value objects, so each instance owns its own layout, constraint,
 * padding and color objects rather than sharing them. Unlike those nested types, this class
 * declares no Equals or GetHashCode of its own.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 272, "RimeShared")]
    [Guid("91c26bfc-853e-5f44-eab3-f587b4bb7631")]
    [TypeInfoGuid("5f44853e-b3ea-87f5-b4bb-7631f9dc7279")]
    [Hash(1865384634)]
    public class RimeElementBaseData : EntityData
    {
        #region -- Initialized Fields --

        /// <summary>
        /// These initializers run for every new instance before any constructor body.
        /// HorizontalLayout and VerticalLayout, and likewise WidthConstraint and HeightConstraint,
        /// therefore start as separate objects. WidthConstraint alone brings two more
        /// RimeConditionalConstraint instances with it.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected ColorListValue _ColorValue = new ColorListValue();
        protected Vec3 _Color = new Vec3();
        protected Vec3 _TransformPivot = new Vec3();
        protected RimeAxisLayoutData _HorizontalLayout = new RimeAxisLayoutData();
        protected RimeAxisLayoutData _VerticalLayout = new RimeAxisLayoutData();
        protected RimeAxisSizeConstraint _WidthConstraint = new RimeAxisSizeConstraint();
        protected RimeAxisSizeConstraint _HeightConstraint = new RimeAxisSizeConstraint();
        protected RimeEdgeSizes _Padding = new RimeEdgeSizes();

        #endregion
        #region -- Fields --

        /// <summary>
        /// These fields have no initializer and start at their type's default: Alpha, Height, Width
        /// and InstanceNameHash at 0 and the three bool flags at false, so a new element has
        /// Visible false.
        /// </summary>
        protected uint _InstanceNameHash;
        protected float _Alpha;
        protected float _Height;
        protected float _Width;
        protected RimeBlendMode _BlendMode;
        protected bool _FitHeightToContent;
        protected bool _FitWidthToContent;
        protected bool _Visible;

        #endregion

        #region -- Properties --
        /// <summary>
        /// Nested values take offsets from 0x20 in declaration order up to Padding at 0x118; the
        /// scalar fields follow from 0x128.
        /// </summary>
        [Hash(-34316162)]
        [EbxFieldMeta(32, 0x20, null, false, 0x0)]
        [FieldIndex(15)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [Hash(-881948641)]
        [EbxFieldMeta(32, 0x60, null, false, 0x0)]
        [FieldIndex(2)]
        public ColorListValue ColorValue
        {
            get
            {
                return _ColorValue;
            }
            set
            {
                _ColorValue = value;
            }
        }

        /// <summary>
        /// Color is a separate Vec3 from ColorValue.RawColor; setting one does not change the
        /// other.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(32, 0x90, null, false, 0x0)]
        [FieldIndex(1)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [Hash(-2013290334)]
        [EbxFieldMeta(32, 0xA0, null, false, 0x0)]
        [FieldIndex(16)]
        public Vec3 TransformPivot
        {
            get
            {
                return _TransformPivot;
            }
            set
            {
                _TransformPivot = value;
            }
        }

        [Hash(-2137717268)]
        [EbxFieldMeta(32, 0xB8, null, false, 0x0)]
        [FieldIndex(6)]
        public RimeAxisLayoutData HorizontalLayout
        {
            get
            {
                return _HorizontalLayout;
            }
            // Stores the given reference, so assigning the same RimeAxisLayoutData to both
            // HorizontalLayout and VerticalLayout makes them one shared object and editing one
            // axis edits the other. The constraint, padding and color-value setters behave the
            // same way.
            set
            {
                _HorizontalLayout = value;
            }
        }

        [Hash(1231237623)]
        [EbxFieldMeta(32, 0xD0, null, false, 0x0)]
        [FieldIndex(7)]
        public RimeAxisLayoutData VerticalLayout
        {
            get
            {
                return _VerticalLayout;
            }
            set
            {
                _VerticalLayout = value;
            }
        }

        [Hash(1627972471)]
        [EbxFieldMeta(32, 0xF8, null, false, 0x0)]
        [FieldIndex(13)]
        public RimeAxisSizeConstraint WidthConstraint
        {
            get
            {
                return _WidthConstraint;
            }
            set
            {
                _WidthConstraint = value;
            }
        }

        [Hash(1201661630)]
        [EbxFieldMeta(32, 0x108, null, false, 0x0)]
        [FieldIndex(14)]
        public RimeAxisSizeConstraint HeightConstraint
        {
            get
            {
                return _HeightConstraint;
            }
            set
            {
                _HeightConstraint = value;
            }
        }

        [Hash(843941511)]
        [EbxFieldMeta(32, 0x118, null, false, 0x0)]
        [FieldIndex(12)]
        public RimeEdgeSizes Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }

        /// <summary>
        /// Stored as given and 0 until assigned; nothing here derives it from a name. Its
        /// FieldIndex 17 is the highest in this class, and BackgroundWidgetUIElementEntityData
        /// continues from 18.
        /// </summary>
        [Hash(-1951417549)]
        [EbxFieldMeta(16643, 0x128, null, false, 0x0)]
        [FieldIndex(17)]
        public uint InstanceNameHash
        {
            get
            {
                return _InstanceNameHash;
            }
            set
            {
                _InstanceNameHash = value;
            }
        }

        /// <summary>
        /// Alpha, Height and Width take any float, negatives included, with no clamping or
        /// validation.
        /// </summary>
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 0x12C, null, false, 0x0)]
        [FieldIndex(3)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }

        [Hash(62218918)]
        [EbxFieldMeta(16691, 0x130, null, false, 0x0)]
        [FieldIndex(9)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [Hash(218186221)]
        [EbxFieldMeta(16691, 0x134, null, false, 0x0)]
        [FieldIndex(8)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [Hash(-529133940)]
        [EbxFieldMeta(16517, 0x138, null, false, 0x0)]
        [FieldIndex(5)]
        public RimeBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        /// <summary>
        /// The three bool flags sit at consecutive offsets 0x13C, 0x13D and 0x13E, one byte apart.
        /// FitWidthToContent has FieldIndex 10, one below FitHeightToContent's 11, though it is
        /// declared after it.
        /// </summary>
        [Hash(586781290)]
        [EbxFieldMeta(16547, 0x13C, null, false, 0x0)]
        [FieldIndex(11)]
        public bool FitHeightToContent
        {
            get
            {
                return _FitHeightToContent;
            }
            set
            {
                _FitHeightToContent = value;
            }
        }

        [Hash(1445826867)]
        [EbxFieldMeta(16547, 0x13D, null, false, 0x0)]
        [FieldIndex(10)]
        public bool FitWidthToContent
        {
            get
            {
                return _FitWidthToContent;
            }
            set
            {
                _FitWidthToContent = value;
            }
        }

        [Hash(3909559)]
        [EbxFieldMeta(16547, 0x13E, null, false, 0x0)]
        [FieldIndex(4)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

        #endregion
    }
}
