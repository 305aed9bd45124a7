/*
 * Holds settings for a shadow cache volume entity. It stores a reference to a TextureBaseAsset, a
 * mode and depth-bias enum, two unsigned sizes and five flags on top of BakeableTextureEntityData.
 * The properties are plain pass-throughs. Their FieldIndex values run 10, 2, 8, 3, 7, 6, 9, 4, 11,
 * 5 in declaration order, so the index order differs from the layout order. Any code that relies
 * on field order must use the attribute, not the order of declaration.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DistantShadowCacheVolumeEntityData
    [EbxClassMeta(48, 16, 112, "WorldSim")]
    [Guid("6dba05bc-ed74-7a4f-810b-1c670dce02e9")]
    [TypeInfoGuid("7a4fed74-0b81-671c-0dce-02e95fa92e07")]
    [Hash(104752023)]
    public class DistantShadowCacheVolumeEntityData : BakeableTextureEntityData
    {
        /// <summary>
        /// BakedTexture has FieldIndex 10, although it is the first field declared. Index 1 does
        /// not appear among the fields declared here.
        /// </summary>
        [Hash(1529941012)]
        [EbxFieldMeta(49, 96u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef BakedTexture
        {
            get
            {
                return _BakedTexture;
            }
            set
            {
                _BakedTexture = value;
            }
        }

        [Hash(-742115394)]
        [EbxFieldMeta(16517, 104u, null, false, 0)]
        [FieldIndex(2)]
        public ShadowCacheMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        /// <summary>
        /// TilesPerSide and Resolution are uint, so negative values cannot be stored. Zero is still
        /// accepted without complaint.
        /// </summary>
        [Hash(-1246068441)]
        [EbxFieldMeta(16643, 108u, null, false, 0)]
        [FieldIndex(8)]
        public uint TilesPerSide
        {
            get
            {
                return _TilesPerSide;
            }
            set
            {
                _TilesPerSide = value;
            }
        }

        [Hash(1293987244)]
        [EbxFieldMeta(16643, 112u, null, false, 0)]
        [FieldIndex(3)]
        public uint Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
            }
        }

        [Hash(-2040189996)]
        [EbxFieldMeta(16517, 116u, null, false, 0)]
        [FieldIndex(7)]
        public ShadowCacheDepthBias DepthBias
        {
            get
            {
                return _DepthBias;
            }
            set
            {
                _DepthBias = value;
            }
        }

        [Hash(-219511397)]
        [EbxFieldMeta(16547, 120u, null, false, 0)]
        [FieldIndex(6)]
        public bool TransparentShadowEnabled
        {
            get
            {
                return _TransparentShadowEnabled;
            }
            set
            {
                _TransparentShadowEnabled = value;
            }
        }

        /// <summary>
        /// This flag is stored like the others. No code here consults it when BakedTexture is
        /// assigned.
        /// </summary>
        [Hash(1408327002)]
        [EbxFieldMeta(16547, 121u, null, false, 0)]
        [FieldIndex(9)]
        public bool DoNotUpdateBakedTexture
        {
            get
            {
                return _DoNotUpdateBakedTexture;
            }
            set
            {
                _DoNotUpdateBakedTexture = value;
            }
        }

        [Hash(465259671)]
        [EbxFieldMeta(16547, 122u, null, false, 0)]
        [FieldIndex(4)]
        public bool IsRightHanded
        {
            get
            {
                return _IsRightHanded;
            }
            set
            {
                _IsRightHanded = value;
            }
        }

        /// <summary>
        /// Enabled carries the highest FieldIndex, 11, although it is declared fourth from last.
        /// </summary>
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 123u, null, false, 0)]
        [FieldIndex(11)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [Hash(455841156)]
        [EbxFieldMeta(16547, 124u, null, false, 0)]
        [FieldIndex(5)]
        public bool Doublebuffer
        {
            get
            {
                return _Doublebuffer;
            }
            set
            {
                _Doublebuffer = value;
            }
        }

        /// <summary>
        /// No field is initialized, so the uints start at 0, the flags at false and the enums at
        /// their zero value.
        /// </summary>
        protected PointerRef _BakedTexture;
        protected ShadowCacheMode _Mode;
        protected uint _TilesPerSide;
        protected uint _Resolution;
        protected ShadowCacheDepthBias _DepthBias;
        protected bool _TransparentShadowEnabled;
        protected bool _DoNotUpdateBakedTexture;
        protected bool _IsRightHanded;
        protected bool _Enabled;
        protected bool _Doublebuffer;
    }
}
