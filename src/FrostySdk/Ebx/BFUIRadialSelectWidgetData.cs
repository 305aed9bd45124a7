/*
 * Extends BFUINavigationWidgetData with four floats and two Vec2 values, each exposed through a
 * property that only reads or writes its field. Nothing ties the values together: no setter checks
 * a range or updates another field. FieldIndex numbering starts at 18 here and runs to 23.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("9f8dab68-1fb3-666f-8cb7-9943a7102163")]
    [EbxClassMeta(53, 16, 128, "CasablancaShared")]
    [Guid("6040f80b-bde8-4c4e-26c9-f4674ae2c2c6")]
    public class BFUIRadialSelectWidgetData : BFUINavigationWidgetData
    {
        protected float _RadialCenterX;
        protected float _RadialCenterY;
        protected float _MaxElementAngle;
        protected float _DeselectRadius;
        /// <summary>
        /// Both Vec2 fields are created at construction, so a new widget never starts with either
        /// one null; the setters still store whatever is passed.
        /// </summary>
        protected Vec2 _InputStickValue = new Vec2();
        protected Vec2 _InputAbsolutePosition = new Vec2();

        /// <summary>
        /// Gets FieldIndex 18, the lowest in this class, even though its field is declared after
        /// the four floats.
        /// </summary>
        [EbxFieldMeta(53289, 96u, null, false, 0)]
        [FieldIndex(18)]
        public Vec2 InputStickValue
        {
            get
            {
                return _InputStickValue;
            }
            set
            {
                _InputStickValue = value;
            }
        }

        [EbxFieldMeta(24886, 104u, null, false, 0)]
        [FieldIndex(19)]
        public float RadialCenterX
        {
            get
            {
                return _RadialCenterX;
            }
            set
            {
                _RadialCenterX = value;
            }
        }

        [EbxFieldMeta(24886, 108u, null, false, 0)]
        [FieldIndex(20)]
        public float RadialCenterY
        {
            get
            {
                return _RadialCenterY;
            }
            set
            {
                _RadialCenterY = value;
            }
        }

        /// <summary>
        /// No unit or range is enforced; zero, negative or NaN values are stored unchanged.
        /// </summary>
        [EbxFieldMeta(24886, 112u, null, false, 0)]
        [FieldIndex(21)]
        public float MaxElementAngle
        {
            get
            {
                return _MaxElementAngle;
            }
            set
            {
                _MaxElementAngle = value;
            }
        }

        /// <summary>
        /// Stored as given with no lower bound; a negative or zero radius is kept as set.
        /// </summary>
        [EbxFieldMeta(24886, 116u, null, false, 0)]
        [FieldIndex(22)]
        public float DeselectRadius
        {
            get
            {
                return _DeselectRadius;
            }
            set
            {
                _DeselectRadius = value;
            }
        }

        [EbxFieldMeta(53289, 120u, null, false, 0)]
        [FieldIndex(23)]
        public Vec2 InputAbsolutePosition
        {
            get
            {
                return _InputAbsolutePosition;
            }
            set
            {
                _InputAbsolutePosition = value;
            }
        }
    }
}
