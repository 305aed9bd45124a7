/*
 * Holds four sampler settings as enum properties: an anisotropy quality level and a min, mag and
 * mip texture filter. The class gives them value equality. Equals compares all four with ==, and
 * GetHashCode folds the same four into one FNV-1-style hash, so equal instances hash alike.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 16, "RimeBase")]
    [Guid("b50b63a6-cf4e-f350-0be3-b02cfba60e66")]
    [TypeInfoGuid("f350cf4e-e30b-2cb0-fba6-0e667e08ad4f")]
    [Hash(-685796229)]
    public class RimeScreenSamplerSettings
    {
        /// <summary>
        /// FieldIndex orders the filters first (MinFilter 0, MagFilter 1, MipFilter 2) and
        /// AnisotropyQuality last (3), the reverse of its declaration position.
        /// </summary>
        [Hash(-411126508)]
        [EbxFieldMeta(16517, 0u, null, false, 0)]
        [FieldIndex(3)]
        public QualityLevel AnisotropyQuality { get => _AnisotropyQuality; set => _AnisotropyQuality = value; }
        protected QualityLevel _AnisotropyQuality;
        [Hash(852670204)]
        [EbxFieldMeta(16517, 4u, null, false, 0)]
        [FieldIndex(0)]
        public TextureFilter MinFilter { get => _MinFilter; set => _MinFilter = value; }
        protected TextureFilter _MinFilter;
        [Hash(-1910843043)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [FieldIndex(1)]
        public TextureFilter MagFilter { get => _MagFilter; set => _MagFilter = value; }
        protected TextureFilter _MagFilter;
        [Hash(-842140990)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(2)]
        public TextureFilter MipFilter { get => _MipFilter; set => _MipFilter = value; }
        protected TextureFilter _MipFilter;

        public override bool Equals(object obj)
        {
            // The is test already rejects null and also accepts subclasses, so a derived instance
            // can compare equal to a plain one.
            if (obj == null || !(obj is RimeScreenSamplerSettings))
            {
                return false;
            }
            RimeScreenSamplerSettings d = (RimeScreenSamplerSettings)obj;
            return AnisotropyQuality == d.AnisotropyQuality && MinFilter == d.MinFilter && MagFilter == d.MagFilter && MipFilter == d.MipFilter;
        }

        public override int GetHashCode()
        {
            // Starts from Init times Prime, XORs in each field's hash and multiplies by Prime
            // before the next. The order is AnisotropyQuality, MinFilter, MagFilter, MipFilter,
            // and reordering it changes the hash values.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnisotropyQuality.GetHashCode()) * FNV1Hash.Prime ^ MinFilter.GetHashCode()) * FNV1Hash.Prime ^ MagFilter.GetHashCode()) * FNV1Hash.Prime ^ MipFilter.GetHashCode();
        }
    }
}
