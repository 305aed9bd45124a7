// DataType: RimeStackContainerElementData

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds layout settings for a stack container as plain values, extending
    /// RimeContainerBaseData. Each protected field backs one public property that returns it on get
    /// and overwrites it on set. There is no validation and no link between properties, so they can
    /// be set in any order.
    /// </summary>
    [EbxClassMeta(48, 16, 320, "RimeElementsShared")]
    [Guid("1aea2f67-ab05-f5ea-149d-e7dc345acc02")]
    [TypeInfoGuid("f5eaab05-9d14-dce7-345a-cc02c05d95bf")]
    [Hash(-1879171523)]
    public class RimeStackContainerElementData : RimeContainerBaseData
    {
        /// <summary>
        /// WrapSpacing and ItemSpacing are unbounded floats that start at 0; negative spacing and
        /// NaN are stored as given.
        /// </summary>
        protected float _WrapSpacing;
        /// <summary>
        /// The enum fields start at their zero value because none has an initializer, and the
        /// setters also accept out-of-range values cast from an int.
        /// </summary>
        protected RimeOrientation _Orientation;
        protected float _ItemSpacing;
        protected RimeStackSpaceDistribution _SpaceDistribution;
        protected RimeStackSizeDistribution _SizeDistribution;
        protected RimeStackOverflowMode _OverflowMode;
        /// <summary>
        /// This is the only bool in the class, and it starts false.
        /// </summary>
        protected bool _PreserveFitContent;

        /// <summary>
        /// FieldIndex values 20 to 26 are each used once, but not in property order: WrapSpacing,
        /// listed first, carries 26.
        /// </summary>
        [EbxFieldMeta(16691, 336, null, false, 0)]
        [Hash(-1083901182)]
        [FieldIndex(26)]
        public float WrapSpacing
        {
            get
            {
                return _WrapSpacing;
            }
            set
            {
                _WrapSpacing = value;
            }
        }

        [EbxFieldMeta(16517, 340, null, false, 0)]
        [Hash(1695452643)]
        [FieldIndex(20)]
        public RimeOrientation Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                _Orientation = value;
            }
        }

        [EbxFieldMeta(16691, 344, null, false, 0)]
        [Hash(-2000427129)]
        [FieldIndex(25)]
        public float ItemSpacing
        {
            get
            {
                return _ItemSpacing;
            }
            set
            {
                _ItemSpacing = value;
            }
        }

        [EbxFieldMeta(16517, 348, null, false, 0)]
        [Hash(391411018)]
        [FieldIndex(23)]
        public RimeStackSpaceDistribution SpaceDistribution
        {
        // Performs the same plain read and store as the other accessors, only written on single
        // lines.
        get { return _SpaceDistribution; }
        set { _SpaceDistribution = value; }
        }

        [EbxFieldMeta(16517, 352, null, false, 0)]
        [Hash(31960446)]
        [FieldIndex(21)]
        public RimeStackSizeDistribution SizeDistribution
        {
            get
            {
                return _SizeDistribution;
            }
            set
            {
                _SizeDistribution = value;
            }
        }

        [EbxFieldMeta(16517, 356, null, false, 0)]
        [Hash(1472673293)]
        [FieldIndex(24)]
        public RimeStackOverflowMode OverflowMode
        {
            get
            {
                return _OverflowMode;
            }
            set
            {
                _OverflowMode = value;
            }
        }

        [EbxFieldMeta(16547, 360, null, false, 0)]
        [Hash(-510061131)]
        [FieldIndex(22)]
        public bool PreserveFitContent
        {
            get
            {
                return _PreserveFitContent;
            }
            set
            {
                _PreserveFitContent = value;
            }
        }
    }
}
