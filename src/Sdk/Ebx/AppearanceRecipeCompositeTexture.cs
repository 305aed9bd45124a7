/*
 * Holds the settings of one composite texture in an appearance recipe: layer indices, per-platform
 * width, height and mip count, a shader parameter key, compression quality and formats, a texture
 * id and a compress flag. Each property is a plain get/set over a protected field, and each
 * carries hash, field index and EbxFieldMeta attributes. Equals and GetHashCode cover the same
 * twelve members. The layer list is compared and hashed by reference in both, while the other
 * members go by value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 184, "Appearance")]
    [Guid("8dd383a1-54b5-80d0-83c2-64cea34af426")]
    [Hash(1582913571)]
    public class AppearanceRecipeCompositeTexture
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: CryoLayers is declared first yet
        /// carries index 4, and ShaderParameterKey carries 0. Moving a property within the class
        /// leaves its attribute values unchanged.
        /// </summary>
        [Hash(-433412438)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x44, 0, null, true, 0x4103)]
        public List<uint> CryoLayers
        {
            get
            {
                return _CryoLayers;
            }
            set
            {
                // The setter stores the caller's list itself, so caller and object then share one
                // list, and Equals treats two objects holding that same list as matching on this
                // member.
                _CryoLayers = value;
            }
        }

        [Hash(62218918)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x4022, 8, null, false, 0)]
        public PlatformScalableInt Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [Hash(218186221)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x4022, 52, null, false, 0)]
        public PlatformScalableInt Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [Hash(-367070660)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x4022, 96, null, false, 0)]
        public PlatformScalableInt MipMapCount
        {
            get
            {
                return _MipMapCount;
            }
            set
            {
                _MipMapCount = value;
            }
        }

        [Hash(865562807)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 140, null, false, 0)]
        public ParamDbKeySerialized ShaderParameterKey
        {
            get
            {
                return _ShaderParameterKey;
            }
            set
            {
                _ShaderParameterKey = value;
            }
        }

        [Hash(1616573110)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x4103, 156, null, false, 0)]
        public uint CompressionQuality
        {
            get
            {
                return _CompressionQuality;
            }
            set
            {
                _CompressionQuality = value;
            }
        }

        [Hash(-1346693074)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4103, 160, null, false, 0)]
        public uint CryoResourceMapIndex
        {
            get
            {
                return _CryoResourceMapIndex;
            }
            set
            {
                _CryoResourceMapIndex = value;
            }
        }

        [Hash(-1037129216)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4085, 164, null, false, 0)]
        public AppearanceRecipeCompositorType CompositorType
        {
            get
            {
                return _CompositorType;
            }
            set
            {
                _CompositorType = value;
            }
        }

        [Hash(1063894905)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x4085, 168, null, false, 0)]
        public RenderFormat CompressedFormat
        {
            get
            {
                return _CompressedFormat;
            }
            set
            {
                _CompressedFormat = value;
            }
        }

        [Hash(710498234)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x4085, 172, null, false, 0)]
        public RenderFormat UncompressedFormat
        {
            get
            {
                return _UncompressedFormat;
            }
            set
            {
                _UncompressedFormat = value;
            }
        }

        [Hash(98448636)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40F3, 176, null, false, 0)]
        public int TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId = value;
            }
        }

        [Hash(-1260566094)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x40A3, 180, null, false, 0)]
        public bool Compress
        {
            get
            {
                return _Compress;
            }
            set
            {
                _Compress = value;
            }
        }

        /// <summary>
        /// These reference-type fields start as new instances, and GetHashCode calls GetHashCode on
        /// each of them directly, so it relies on them staying non-null.
        /// </summary>
        protected List<uint> _CryoLayers = new List<uint>();
        protected PlatformScalableInt _Height = new PlatformScalableInt();
        protected PlatformScalableInt _Width = new PlatformScalableInt();
        protected PlatformScalableInt _MipMapCount = new PlatformScalableInt();
        protected ParamDbKeySerialized _ShaderParameterKey = new ParamDbKeySerialized();
        /// <summary>
        /// The value-type fields default to 0, false and the enums' zero value until set.
        /// </summary>
        protected uint _CompressionQuality;
        protected uint _CryoResourceMapIndex;
        protected AppearanceRecipeCompositorType _CompositorType;
        protected RenderFormat _CompressedFormat;
        protected RenderFormat _UncompressedFormat;
        protected int _TextureId;
        protected bool _Compress;

        /// <summary>
        /// The list is compared by reference after an object cast, the PlatformScalableInt values
        /// and key through their own Equals. Two textures with identical but separate layer lists
        /// therefore compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is check also accepts subclasses, so an instance of a derived type can compare
            // equal to a base instance when all listed members match.
            if (obj == null || !(obj is AppearanceRecipeCompositeTexture))
            {
                return false;
            }

            var other = (AppearanceRecipeCompositeTexture)obj;

            // Members are compared in declaration order, and && stops at the first mismatch. The
            // scalar and enum members use ==, so they compare by value.
            return (object)CryoLayers == (object)other.CryoLayers &&
                object.Equals(Height, other.Height) &&
                object.Equals(Width, other.Width) &&
                object.Equals(MipMapCount, other.MipMapCount) &&
                object.Equals(ShaderParameterKey, other.ShaderParameterKey) &&
                CompressionQuality == other.CompressionQuality &&
                CryoResourceMapIndex == other.CryoResourceMapIndex &&
                CompositorType == other.CompositorType &&
                CompressedFormat == other.CompressedFormat &&
                UncompressedFormat == other.UncompressedFormat &&
                TextureId == other.TextureId &&
                Compress == other.Compress;
        }

        public override int GetHashCode()
        {
            // Folds each member into an FNV-style running value. It starts from Init times Prime,
            // then for each member XORs in its hash and multiplies by Prime before the next.
            // Compress comes last and is only XORed in, and bool.GetHashCode gives 1 or 0, so
            // flipping Compress toggles just the lowest bit. List<uint> does not override
            // GetHashCode, so CryoLayers contributes its reference hash, in line with the
            // reference comparison in Equals.
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CryoLayers.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ MipMapCount.GetHashCode()) * FNV1Hash.Prime ^ ShaderParameterKey.GetHashCode()) * FNV1Hash.Prime ^ CompressionQuality.GetHashCode()) * FNV1Hash.Prime ^ CryoResourceMapIndex.GetHashCode()) * FNV1Hash.Prime ^ CompositorType.GetHashCode()) * FNV1Hash.Prime ^ CompressedFormat.GetHashCode()) * FNV1Hash.Prime ^ UncompressedFormat.GetHashCode()) * FNV1Hash.Prime ^ TextureId.GetHashCode()) * FNV1Hash.Prime ^ Compress.GetHashCode();
        }
    }
}
