/*
 * Single-field record naming a QualityLevel, stored as the element type of
 * DynamicResolutionTextureAsset.Textures. Equality and hashing cover that one value.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x4, 0x4, "RimeShared")]
    [Guid("70c1bc62-ce07-53d5-97c7-eb7da81f3abf")]
    [Hash(-321695642)]
    public class DynamicResolutionTexture
    {
        protected QualityLevel _TextureQuality;

        [Hash(0x6054694A)]
        [EbxFieldMeta(0x4085, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public QualityLevel TextureQuality
        {
            get
            {
                return _TextureQuality;
            }
            set
            {
                _TextureQuality = value;
            }
        }

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is DynamicResolutionTexture)) return false;
            DynamicResolutionTexture f = obj as DynamicResolutionTexture;
            // The level is compared with ==, so two records are equal exactly when their
            // TextureQuality values are equal.
            return TextureQuality == f.TextureQuality;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // One fold step: Init times Prime, XORed with the level's hash. Records with the
                // same level therefore hash alike, as Equals requires.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TextureQuality.GetHashCode();
                return hash;
            }
        }
    }
}
