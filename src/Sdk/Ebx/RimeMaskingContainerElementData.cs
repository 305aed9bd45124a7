/*
 * Extends RimeContainerBaseData with masking settings: a list of references to mask objects, a
 * masking mode, a threshold, gradient start and end values, and an invert flag. All are plain
 * stored fields behind get/set accessors, with no validation and no logic linking the values.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x10, 0x140, "RimeElementsShared")]
    [Guid("562c3c80-3e40-00dd-2fa0-1028b84db932")]
    [TypeInfoGuid("00dd3e40-a02f-2810-b84d-b93272f36d01")]
    [Hash(693100347)]
    public class RimeMaskingContainerElementData : RimeContainerBaseData
    {
        /// <summary>
        /// Starts as an empty list. The GameObjectData target type for each PointerRef appears only
        /// in the field metadata, so the list accepts any reference.
        /// </summary>
        protected List<PointerRef> _Masks = new List<PointerRef>();
        /// <summary>
        /// GradientStart and GradientEnd are independent floats; no check orders them or limits
        /// them to a range.
        /// </summary>
        protected float _GradientEnd;
        protected float _GradientStart;
        protected RimeMaskingMode _MaskingMode;
        protected float _MaskThreshold;
        protected bool _InvertMask;

        [Hash(600965720)]
        [EbxFieldMeta(0x44, 0x150, typeof(GameObjectData), true, 0x30)]
        [FieldIndex(20)]
        public List<PointerRef> Masks 
        { 
            get
            {
                return _Masks;
            }
            set
            {
                _Masks = value;
            }
        }

        [Hash(227270353)]
        [EbxFieldMeta(0x4133, 0x158, null, false, 0x0)]
        [FieldIndex(25)]
        public float GradientEnd 
        { 
            get
            {
                return _GradientEnd;
            }
            set
            {
                _GradientEnd = value;
            }
        }

        [Hash(2114178595)]
        [EbxFieldMeta(0x4133, 0x15c, null, false, 0x0)]
        [FieldIndex(24)]
        public float GradientStart 
        { 
            get
            {
                return _GradientStart;
            }
            set
            {
                _GradientStart = value;
            }
        }

        [Hash(-20330153)]
        [EbxFieldMeta(0x4085, 0x160, null, false, 0x0)]
        [FieldIndex(21)]
        public RimeMaskingMode MaskingMode 
        { 
            get
            {
                return _MaskingMode;
            }
            set
            {
                _MaskingMode = value;
            }
        }

        /// <summary>
        /// MaskThreshold is stored as set, with no clamping, and starts at 0 like the gradient
        /// values.
        /// </summary>
        [Hash(-1022144466)]
        [EbxFieldMeta(0x4133, 0x164, null, false, 0x0)]
        [FieldIndex(23)]
        public float MaskThreshold 
        { 
            get
            {
                return _MaskThreshold;
            }
            set
            {
                _MaskThreshold = value;
            }
        }

        /// <summary>
        /// InvertMask starts false on a newly constructed instance.
        /// </summary>
        [Hash(1015704012)]
        [EbxFieldMeta(0x40a3, 0x168, null, false, 0x0)]
        [FieldIndex(22)]
        public bool InvertMask 
        { 
            get
            {
                return _InvertMask;
            }
            set
            {
                _InvertMask = value;
            }
        }
   }
}
