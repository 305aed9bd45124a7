/*
 * Holds the filter settings for a search as a plain data record: a reference to a motion-type
 * enumeration asset, an operation value, and four integer flag sets. Its properties read and write
 * protected fields with no checks or logic.
 */
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [Guid("453909d1-85bf-723a-93f9-e55a9860e37b")]
    [TypeInfoGuid("723a85bf-f993-5ae5-9860-e37bbe9755fa")]
    [Hash(-1688540533)]
    public class PTMSearchInfo : AntAsset
    {
        protected PointerRef _MotionTypesEnumRef;
        /// <summary>
        /// Until it is set, MotionTypeOp holds the eMotionTypeOp value that corresponds to zero.
        /// </summary>
        protected eMotionTypeOp _MotionTypeOp;
        /// <summary>
        /// The four flag fields are stored as plain ints and set independently; no bit masking or
        /// combining happens here. The mirrored include and exclude pair is kept separately from
        /// the non-mirrored pair, so updating one pair does not update the other.
        /// </summary>
        protected int _IncludeFlags;
        protected int _ExcludeFlags;
        protected int _MirroredIncludeFlags;
        protected int _MirroredExcludeFlags;

        [Hash(-814339933)]
        [EbxFieldMeta(49, 40, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef MotionTypesEnumRef
        {
            get => _MotionTypesEnumRef;
            set => _MotionTypesEnumRef = value;
        }
        
        [Hash(-186323573)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(2)]
        public eMotionTypeOp MotionTypeOp
        {
            get => _MotionTypeOp;
            set => _MotionTypeOp = value;
        }
        
        [Hash(1860646386)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        public int IncludeFlags
        {
            get => _IncludeFlags;
            set => _IncludeFlags = value;
        }
        
        [Hash(153539200)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(4)]
        public int ExcludeFlags
        {
            get => _ExcludeFlags;
            set => _ExcludeFlags = value;
        }
        
        [Hash(1554652871)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(5)]
        public int MirroredIncludeFlags
        {
            get => _MirroredIncludeFlags;
            set => _MirroredIncludeFlags = value;
        }
        
        [Hash(-376050815)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(6)]
        public int MirroredExcludeFlags
        {
            get => _MirroredExcludeFlags;
            set => _MirroredExcludeFlags = value;
        }
    }
}
