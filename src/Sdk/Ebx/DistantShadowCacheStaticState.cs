/*
 * Holds the fixed settings of a distant shadow cache: a baked texture reference, an identifying
 * Guid, mode and depth-bias choices, tile and resolution counts, and four bool toggles. Each is a
 * public property over a protected field with hash, metadata and FieldIndex attributes. Equals and
 * GetHashCode cover all eleven properties in declaration order. No property here holds a handle or
 * nested object compared by reference.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// The third class-meta argument is written as the sum 24+2*4+4+3*2+6, which evaluates to 48.
    /// </summary>
    [HashAttribute(553787334)]
    [EbxClassMetaAttribute(0x22, 8, 24+2*4+4+3*2+6, "WorldBase")]
    [GuidAttribute("a697d0d1-fc98-ed27-9e6a-4c38dedb7948")]
    
    public class DistantShadowCacheStaticState
    {
        /// <summary>
        /// BakedTexture has no initializer, and the third EbxFieldMeta argument names
        /// TextureBaseAsset. Its HashAttribute matches BakedTexture in DistantIBLStaticState, and
        /// the Guid, Mode and DoNotUpdateBakedTexture values match there too.
        /// </summary>
        protected PointerRef _BakedTexture;
        [HashAttribute(1529941012)]
        [EbxFieldMeta(0x31, 0, typeof(TextureBaseAsset))]
        [FieldIndex(9)]
        
        public PointerRef BakedTexture { get { return _BakedTexture; } set { _BakedTexture = value; } }
        protected Guid _Guid;
        [HashAttribute(-411641986)]
        [EbxFieldMeta(0x4153, 8, null)]
        [FieldIndex(0)]
        
        public Guid Guid { get { return _Guid; } set { _Guid = value; } }
        protected ShadowCacheMode _Mode;
        [HashAttribute(-742115394)]
        [EbxFieldMeta(0x4085, 24, null)]
        [FieldIndex(1)]
        
        public ShadowCacheMode Mode { get { return _Mode; } set { _Mode = value; } }
        /// <summary>
        /// TilesPerSide and Resolution are plain uint values with no range check, so zero is
        /// accepted and compares and hashes like any other value.
        /// </summary>
        protected uint _TilesPerSide;
        [HashAttribute(-1246068441)]
        [EbxFieldMeta(0x4103, 28, null)]
        [FieldIndex(7)]
        
        public uint TilesPerSide { get { return _TilesPerSide; } set { _TilesPerSide = value; } }
        protected uint _Resolution;
        [HashAttribute(1293987244)]
        [EbxFieldMeta(0x4103, 32, null)]
        [FieldIndex(2)]
        
        public uint Resolution { get { return _Resolution; } set { _Resolution = value; } }
        protected ShadowCacheDepthBias _DepthBias;
        [HashAttribute(-2040189996)]
        [EbxFieldMeta(0x4085, 36, null)]
        [FieldIndex(6)]
        
        public ShadowCacheDepthBias DepthBias { get { return _DepthBias; } set { _DepthBias = value; } }
        protected ushort _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(0x40E3, 40, null)]
        [FieldIndex(10)]
        
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// The four bools sit at 42 to 45 in the second EbxFieldMeta argument, right after the
        /// ushort at 40.
        /// </summary>
        protected bool _Doublebuffer;
        [HashAttribute(455841156)]
        [EbxFieldMeta(0x40A3, 42, null)]
        [FieldIndex(4)]
        
        public bool Doublebuffer { get { return _Doublebuffer; } set { _Doublebuffer = value; } }
        protected bool _TransparentShadowEnabled;
        [HashAttribute(-219511397)]
        [EbxFieldMeta(0x40A3, 43, null)]
        [FieldIndex(5)]
        
        public bool TransparentShadowEnabled { get { return _TransparentShadowEnabled; } set { _TransparentShadowEnabled = value; } }
        protected bool _DoNotUpdateBakedTexture;
        [HashAttribute(1408327002)]
        [EbxFieldMeta(0x40A3, 44, null)]
        [FieldIndex(8)]
        
        public bool DoNotUpdateBakedTexture { get { return _DoNotUpdateBakedTexture; } set { _DoNotUpdateBakedTexture = value; } }
        protected bool _IsRightHanded;
        [HashAttribute(465259671)]
        [EbxFieldMeta(0x40A3, 45, null)]
        [FieldIndex(3)]
        
        public bool IsRightHanded { get { return _IsRightHanded; } set { _IsRightHanded = value; } }public override bool Equals(object obj)
        {
            // Null or another type gives false, and derived types pass the is test.
            if (obj is null || !(obj is DistantShadowCacheStaticState))
                return false;
            var rhs = (DistantShadowCacheStaticState)obj;
            // Comparison stops at the first differing property, starting with BakedTexture, so a
            // mismatch there skips the remaining ten checks.
            return BakedTexture == rhs.BakedTexture
                && Guid == rhs.Guid
                && Mode == rhs.Mode
                && TilesPerSide == rhs.TilesPerSide
                && Resolution == rhs.Resolution
                && DepthBias == rhs.DepthBias
                && FieldFlagChanged0 == rhs.FieldFlagChanged0
                && Doublebuffer == rhs.Doublebuffer
                && TransparentShadowEnabled == rhs.TransparentShadowEnabled
                && DoNotUpdateBakedTexture == rhs.DoNotUpdateBakedTexture
                && IsRightHanded == rhs.IsRightHanded;
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap instead of throwing under checked builds.
            unchecked {
                int result = FNV1Hash.Init;
                // This uses the same multiply-then-XOR fold from FNV1Hash.Init as the other state
                // classes, in declaration order, so reordering these lines changes the result.
                result = (result * FNV1Hash.Prime) ^ BakedTexture.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Guid.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Mode.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TilesPerSide.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Resolution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ DepthBias.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Doublebuffer.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TransparentShadowEnabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ DoNotUpdateBakedTexture.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ IsRightHanded.GetHashCode();
                // Changing any property after the object is used as a hash key leaves it under its
                // old hash.
                return result;
            }
        }
        
    }
}
