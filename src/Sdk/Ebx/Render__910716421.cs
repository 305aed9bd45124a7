/*
 * Describes compute shader resource bindings. Each ComputeShaderRuntimeTexture ties a texture
 * asset reference to a texture type, an override name hash and a one-byte bind point.
 * ComputeShaderTextureData gathers lists of these textures and of runtime samplers. Both types
 * override Equals and GetHashCode over all their fields and combine hashes in declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 16, "Render")]
    [GuidAttribute("bed6944a-2a09-9f56-b767-65dd19d4c354")]
    [TypeInfoGuidAttribute("9f562a09-67b7-dd65-19d4-c354e2d7c923")]
    [HashAttribute(41369279)]
    public class ComputeShaderRuntimeTexture
    {
        protected PointerRef _Texture;
        protected TextureType _TextureType;
        /// <summary>
        /// Stored as a plain uint; nothing here computes it or checks it against a name.
        /// </summary>
        protected uint _OverrideNameHash;
        /// <summary>
        /// Because this is a byte, bind points run from 0 to 255.
        /// </summary>
        protected byte _BindPoint;

        /// <summary>
        /// FieldIndexAttribute puts TextureType first (0) and Texture second (1), the reverse of
        /// declaration order, while the hash below follows declaration order.
        /// </summary>
        [HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(49, 0, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        [HashAttribute(-1168441446)]
        [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public TextureType TextureType
        {
            get
            {
                return _TextureType;
            }
            set
            {
                _TextureType = value;
            }
        }

        [HashAttribute(-1214425578)]
        [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint OverrideNameHash
        {
            get
            {
                return _OverrideNameHash;
            }
            set
            {
                _OverrideNameHash = value;
            }
        }

        [HashAttribute(-1791158982)]
        [EbxFieldMetaAttribute(16579, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte BindPoint
        {
            get
            {
                return _BindPoint;
            }
            set
            {
                _BindPoint = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types return false before the cast, so the cast cannot
            // throw.
            if (obj == null || !(obj is ComputeShaderRuntimeTexture))
            {
                return false;
            }
            ComputeShaderRuntimeTexture d = (ComputeShaderRuntimeTexture)obj;
            // All four fields must match. Texture and TextureType are compared with ==, so
            // whatever == means for their types decides what counts as equal.
            return Texture == d.Texture &&
                   TextureType == d.TextureType &&
                   OverrideNameHash == d.OverrideNameHash &&
                   BindPoint == d.BindPoint;
        }

        public override int GetHashCode()
        {
            // FNV-style combine: start from FNV1Hash.Init (2166136261 as an int), multiply by
            // the prime 16777619, then XOR in each field hash and multiply again. The
            // arithmetic wraps on overflow instead of throwing, and the field order changes the
            // result.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ TextureType.GetHashCode()) * FNV1Hash.Prime ^ OverrideNameHash.GetHashCode()) * FNV1Hash.Prime ^ BindPoint.GetHashCode();
        }

    }

    [EbxClassMetaAttribute(32, 8, 8, "Render")]
    [GuidAttribute("615a2547-21d7-7449-4d09-678a7014080a")]
    [TypeInfoGuidAttribute("744921d7-094d-8a67-7014-080ac378e71b")]
    [HashAttribute(1254512496)]
    public class ComputeShaderTextureData
    {
        /// <summary>
        /// Both lists start empty, so callers can add entries at once; either setter can swap in
        /// another list.
        /// </summary>
        protected List<ComputeShaderRuntimeTexture> _RuntimeTextures = new List<ComputeShaderRuntimeTexture>();
        protected List<ComputeShaderRuntimeSampler> _RuntimeSamplers = new List<ComputeShaderRuntimeSampler>();

        [HashAttribute(-932140857)]
        [EbxFieldMetaAttribute(68, 0, typeof(ComputeShaderRuntimeTexture), true, 32)]
        [FieldIndexAttribute(0)]
        public List<ComputeShaderRuntimeTexture> RuntimeTextures
        {
            get
            {
                return _RuntimeTextures;
            }
            set
            {
                _RuntimeTextures = value;
            }
        }

        [HashAttribute(-1385224155)]
        [EbxFieldMetaAttribute(68, 8, typeof(ComputeShaderRuntimeSampler), true, 16416)]
        [FieldIndexAttribute(1)]
        public List<ComputeShaderRuntimeSampler> RuntimeSamplers
        {
            get
            {
                return _RuntimeSamplers;
            }
            set
            {
                _RuntimeSamplers = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ComputeShaderTextureData))
            {
                return false;
            }
            ComputeShaderTextureData d = (ComputeShaderTextureData)obj;
            return RuntimeTextures == d.RuntimeTextures &&
                   RuntimeSamplers == d.RuntimeSamplers;
        }

        public override int GetHashCode()
        {
            // Hashes the two lists in the same order that Equals compares them, RuntimeTextures
            // then RuntimeSamplers.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ RuntimeTextures.GetHashCode()) * FNV1Hash.Prime ^ RuntimeSamplers.GetHashCode();
        }

    }

}
