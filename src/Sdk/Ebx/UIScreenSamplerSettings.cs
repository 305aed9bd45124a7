/*
 * Holds UI screen sampling settings: an anisotropy degree and the min, mag and mip texture
 * filters. Equals and GetHashCode compare and hash those four values, so two instances with the
 * same settings match.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIScreenSamplerSettings
    /// </summary>
    [EbxClassMeta(16418, 4, 16, "LegacyUIBase")]
    [Guid("efc634a5-e697-6ccb-62a6-018f9ea279b0")]
    [Hash(-543246995)]
    public class UIScreenSamplerSettings
    {
        /// <summary>
        /// AnisotropyDegree is declared first but has FieldIndex 3. MinFilter, MagFilter and
        /// MipFilter take 0 to 2.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 0u, null, false, 0)]
        [Hash(-757738452)]
        public int AnisotropyDegree {
            get { return this._AnisotropyDegree; }
            set { this._AnisotropyDegree = value; }
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 4u, null, false, 0)]
        [Hash(852670204)]
        public TextureFilter MinFilter {
            get { return this._MinFilter; }
            set { this._MinFilter = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [Hash(-1910843043)]
        public TextureFilter MagFilter {
            get { return this._MagFilter; }
            set { this._MagFilter = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [Hash(-842140990)]
        public TextureFilter MipFilter {
            get { return this._MipFilter; }
            set { this._MipFilter = value; }
        }

        public override bool Equals(System.Object obj) {
            // Null or an unrelated type returns false before the cast.
            if (obj == null || !(obj is UIScreenSamplerSettings))
                return false;
            UIScreenSamplerSettings s = (UIScreenSamplerSettings)obj;
            // All four fields compare with ==. The order of the checks only decides where
            // evaluation stops at the first mismatch.
            return (AnisotropyDegree == s.AnisotropyDegree && MinFilter == s.MinFilter && MagFilter == s.MagFilter && MipFilter == s.MipFilter);
        }
        
        public override int GetHashCode() {
            // FNV-1 style seed and prime; multiplication wraps inside unchecked, so overflow
            // never throws.
            int hash = FNV1Hash.Init;
            unchecked {
                // Trace for the first two steps: after this line the hash is (Init * Prime) ^
                // h(AnisotropyDegree). The MinFilter line then multiplies that by Prime and XORs
                // in h(MinFilter), so the same values in other fields usually hash differently.
                hash = (hash * FNV1Hash.Prime) ^ AnisotropyDegree.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MinFilter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MagFilter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MipFilter.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// There are no initializers, so a new instance has AnisotropyDegree 0 and each filter at
        /// TextureFilter's default.
        /// </summary>
        protected int _AnisotropyDegree;
        protected TextureFilter _MinFilter;
        protected TextureFilter _MagFilter;
        protected TextureFilter _MipFilter;
    }
}
