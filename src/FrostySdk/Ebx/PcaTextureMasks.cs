/*
 * Holds mask data that PcaTextureComponents points to: SizeX, SizeY, a region count and a list of
 * TextureAsset references. Each is kept in a plain backing field, with FieldIndex running 1 to 4.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "DynamicMorphBase")]
    public class PcaTextureMasks : Asset
    {
        #region -- Members --

        protected uint _SizeX;
        [FieldIndex(1)]
        [EbxFieldMeta(49421, 12, null, false, 0)]
        public uint SizeX
        {
            get => _SizeX;
            set => _SizeX = value;
        }

        protected uint _SizeY;
        [FieldIndex(2)]
        [EbxFieldMeta(49421, 16, null, false, 0)]
        public uint SizeY
        {
            get => _SizeY;
            set => _SizeY = value;
        }

        /// <summary>
        /// RegionCount is not derived from MergedMasks. The two are set separately and can
        /// disagree.
        /// </summary>
        protected uint _RegionCount;
        [FieldIndex(3)]
        [EbxFieldMeta(49421, 20, null, false, 0)]
        public uint RegionCount
        {
            get => _RegionCount;
            set => _RegionCount = value;
        }

        /// <summary>
        /// Starts as an empty list. The setter swaps the whole reference, so code that kept the old
        /// list goes on editing a list this object no longer holds.
        /// </summary>
        protected List<PointerRef> _MergedMasks = new List<PointerRef>();
        [EbxFieldMeta(65, 24, typeof(TextureAsset), true, 53)]
        [FieldIndex(4)]
        public List<PointerRef> MergedMasks
        {
            get => _MergedMasks;
            set => _MergedMasks = value;
        }

        #endregion

        #region -- Constructors --
        public PcaTextureMasks()
        {
            // empty
        }

        #endregion



    } // class 'PcaTextureMasks'
} // namespace 'FrostySdk.Ebx'
