/*
 * Extends RimeElementBaseData with the data for a drawn line: a list of points, width, glow, cap
 * style, start and end progress, and several flags. Every member is a plain stored field behind
 * get/set accessors, with no validation, no derived values and no equality override. The Points
 * list starts empty and can be replaced wholesale through its setter. Nothing in this class ties
 * the values to one another.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x10, 0x130, "RimeElementsShared")]
    [Guid("e5ecf797-39f5-0ffe-a199-d444a7a7eaa8")]
    [TypeInfoGuid("0ffe39f5-99a1-44d4-a7a7-eaa879cdd538")]
    [Hash(904377902)]
    public class RimeLineElementData : RimeElementBaseData
    {
        /// <summary>
        /// Starts as an empty list, so points can be added without a null check. Assigning null
        /// through the setter removes that guarantee.
        /// </summary>
        protected List<PointData> _Points = new List<PointData>();
        protected LineElementCapType _CapType;
        protected float _LineWidth;
        protected float _GlowSize;
        protected float _StartProgress;
        protected float _EndProgress;
        protected bool _UseDpiScale;
        protected bool _RelativeCoordinates;
        protected bool _IsSinglePixel;
        protected bool _UseLocaleDirection;
        protected bool _CloseLineShape;

        /// <summary>
        /// FieldIndex values run from 18 to 28 but not in declaration order; for example, LineWidth
        /// is 19 and CapType is 22.
        /// </summary>
        [Hash(419652755)]
        [EbxFieldMeta(0x44, 0x140, typeof(PointData), true, 0x20)]
        [FieldIndex(18)]
        public List<PointData> Points 
        { 
            get
            {
                return _Points;
            }
            set
            {
                _Points = value;
            }
        }

        [Hash(-1758778811)]
        [EbxFieldMeta(0x4085, 0x148, null, false, 0x0)]
        [FieldIndex(22)]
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

        /// <summary>
        /// LineWidth and GlowSize are stored exactly as set, and negative or zero values are not
        /// rejected here.
        /// </summary>
        [Hash(417282997)]
        [EbxFieldMeta(0x4133, 0x14c, null, false, 0x0)]
        [FieldIndex(19)]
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

        [Hash(-1261997673)]
        [EbxFieldMeta(0x4133, 0x150, null, false, 0x0)]
        [FieldIndex(25)]
        public float GlowSize 
        { 
            get
            {
                return _GlowSize;
            }
            set
            {
                _GlowSize = value;
            }
        }

        /// <summary>
        /// StartProgress and EndProgress are independent floats. No check keeps StartProgress at or
        /// below EndProgress or within any range.
        /// </summary>
        [Hash(1133006542)]
        [EbxFieldMeta(0x4133, 0x154, null, false, 0x0)]
        [FieldIndex(20)]
        public float StartProgress 
        { 
            get
            {
                return _StartProgress;
            }
            set
            {
                _StartProgress = value;
            }
        }

        [Hash(-1269370408)]
        [EbxFieldMeta(0x4133, 0x158, null, false, 0x0)]
        [FieldIndex(21)]
        public float EndProgress 
        { 
            get
            {
                return _EndProgress;
            }
            set
            {
                _EndProgress = value;
            }
        }

        /// <summary>
        /// All five bool flags default to false. A new instance therefore has UseDpiScale,
        /// RelativeCoordinates, IsSinglePixel, UseLocaleDirection and CloseLineShape all off until
        /// they are set.
        /// </summary>
        [Hash(725239896)]
        [EbxFieldMeta(0x40a3, 0x15c, null, false, 0x0)]
        [FieldIndex(27)]
        public bool UseDpiScale 
        { 
            get
            {
                return _UseDpiScale;
            }
            set
            {
                _UseDpiScale = value;
            }
        }

        [Hash(690854319)]
        [EbxFieldMeta(0x40a3, 0x15d, null, false, 0x0)]
        [FieldIndex(23)]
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

        [Hash(-188580193)]
        [EbxFieldMeta(0x40a3, 0x15e, null, false, 0x0)]
        [FieldIndex(26)]
        public bool IsSinglePixel 
        { 
            get
            {
                return _IsSinglePixel;
            }
            set
            {
                _IsSinglePixel = value;
            }
        }

        [Hash(-961678883)]
        [EbxFieldMeta(0x40a3, 0x15f, null, false, 0x0)]
        [FieldIndex(28)]
        public bool UseLocaleDirection 
        { 
            get
            {
                return _UseLocaleDirection;
            }
            set
            {
                _UseLocaleDirection = value;
            }
        }

        [Hash(-1958896049)]
        [EbxFieldMeta(0x40a3, 0x160, null, false, 0x0)]
        [FieldIndex(24)]
        public bool CloseLineShape 
        { 
            get
            {
                return _CloseLineShape;
            }
            set
            {
                _CloseLineShape = value;
            }
        }
   }
}
