using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Parameters related to filtering animation database <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationMotionSynthesis")]
    [TypeInfoGuid("09edfa60-fec6-b8aa-9d59-2121f53293ad")]
    [Guid("66444668-fa60-09ed-c6fe-aab89d592121")]
    [Hash(-1000901226)]
    public class PTMMotionFilterParamsAsset : AntAsset
    {
        /// <summary>
        /// Pointer fields sit at layout values 40 through 80, eight apart, matching FieldIndex 1 to
        /// 6. The list at index 7 takes 88, and the last pointer takes 96. Keep field order, index
        /// and layout value in step when editing.
        /// </summary>
        protected PointerRef _PTMFilter = new PointerRef();
        protected PointerRef _MotionFilter = new PointerRef();
        protected PointerRef _MotionFilterMirrored = new PointerRef();
        /// <summary>
        /// The mirrored filters are separate references from their unmirrored partners. Setting one
        /// leaves the other unchanged.
        /// </summary>
        protected PointerRef _MotionFilterExclude = new PointerRef();
        protected PointerRef _MotionFilterExcludeMirrored = new PointerRef();
        protected PointerRef _MotionFilterExclusive = new PointerRef();
        /// <summary>
        /// Starts as an empty list, not null, so callers can add items straight away. Its field
        /// attribute is the only one here marked true, with 48 as its last argument, unlike the
        /// plain pointer fields.
        /// </summary>
        protected List<PointerRef> _PreDbSelectFilters = new List<PointerRef>();
        /// <summary>
        /// Keeps its FieldIndex 8 and layout value 96 although the name marks it deprecated.
        /// Removing it would shift nothing before it, but readers expecting index 8 would lose the
        /// field.
        /// </summary>
        protected PointerRef _Deprecated_ContextArrayPointer = new PointerRef();
        
        /// <summary>
        /// runtime time hash name: "ptmFilter".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(-964281675)]
        public PointerRef PTMFilter
        {
            get
            {
                return _PTMFilter;
            }
            set
            {
                _PTMFilter = value;
            }
        }

        /// <summary>
        /// Motion agnostic animation filter <br/> 
        /// runtime time hash name: "motionFilter".
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2), Hash(146047534)]
        public PointerRef MotionFilter
        {
            get
            {
                return _MotionFilter;
            }
            set
            {
                _MotionFilter = value;
            }
        }

        /// <summary>
        /// Mirrored Motion agnostic animation filter <br/> 
        /// runtime time hash name: "motionFilterMirrored".
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3), Hash(37284425)]
        public PointerRef MotionFilterMirrored
        {
            get
            {
                return _MotionFilterMirrored;
            }
            set
            {
                _MotionFilterMirrored = value;
            }
        }

        /// <summary>
        /// Motion agnostic animation exclusion filter <br/> 
        /// runtime time hash name: "motionFilterExclude".
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0), FieldIndex(4), Hash(-1233209471)]
        public PointerRef MotionFilterExclude
        {
            get
            {
                return _MotionFilterExclude;
            }
            set
            {
                _MotionFilterExclude = value;
            }
        }

        /// <summary>
        /// Mirrored Motion agnostic animation exclusion filter <br/> 
        /// runtime time hash name: "motionFilterExcludeMirrored".
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(5), Hash(-1828939745)]
        public PointerRef MotionFilterExcludeMirrored
        {
            get
            {
                return _MotionFilterExcludeMirrored;
            }
            set
            {
                _MotionFilterExcludeMirrored = value;
            }
        }

        /// <summary>
        /// Exclusive filter against others in a filter selection candidates list for e.g. traversal),<br/>
        /// - FilterAnimID Selection requirement - exclude everything in this filter <br/> 
        /// runtime time hash name: "motionFilterExclusive".
        /// </summary>
        [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0), FieldIndex(6), Hash(-2115571414)]
        public PointerRef MotionFilterExclusive
        {
            get
            {
                return _MotionFilterExclusive;
            }
            set
            {
                _MotionFilterExclusive = value;
            }
        }

        /// <summary>
        /// FilterAnimID Selection requirement,<br/> 
        /// - query against these animations animID as a pre-filter action (skip the whole database)<br/> 
        /// - replaces this filter animation's animID in the query, for e.g. replace absolute animID to baselayer animid<br/> 
        /// - stop querying when the filter animation is outside min/max frames<br/> 
        /// runtime time hash name: "preDbSelectFilters".
        /// </summary>
        [EbxFieldMeta(68, 88, typeof(AntAsset), true, 48), FieldIndex(7), Hash(1635161969)]
        public List<PointerRef> PreDbSelectFilters
        {
            get
            {
                // Returns the live list, so adding or removing items through the getter changes
                // this asset.
                return _PreDbSelectFilters;
            }
            set
            {
                // Replaces the whole list with the given one, which may be null. The getter then
                // returns null, not an empty list.
                _PreDbSelectFilters = value;
            }
        }

        /// <summary>
        /// Deprecated Context array pointer for dynamically allocated arrays<br/> 
        /// runtime time hash name: "Deprecated_ContextArrayPointer".
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(PointerAsset), false, 0), FieldIndex(8), Hash(-1123272906)]
        public PointerRef Deprecated_ContextArrayPointer
        {
            get
            {
                return _Deprecated_ContextArrayPointer;
            }
            set
            {
                _Deprecated_ContextArrayPointer = value;
            }
        }

    }

}
