/*
 * Describes the settings for one texture: a name, three per-platform integer sets for mip count,
 * width and height, a color encoding, two render formats and a compress flag. Unlike the asset
 * classes, it overrides Equals and GetHashCode so that instances with matching values compare
 * equal, and it relies on PlatformScalableInt's own overrides for the three nested sets. Every
 * field has a public setter, so both results change when an instance is modified, and an instance
 * should not be changed while it is a key in a hash-based collection.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 152, "SportsZALLENIXCraniumShared")]
    [Guid("17a35431-2443-ced0-fb25-39367169d196"), TypeInfoGuid("ced02443-25fb-3639-7169-d1968eedaf0c"), Hash(1415909843)]
    public class CraniumMaterialEditorTextureData
    { 
        /// <summary>
        /// Created at construction so that Equals and GetHashCode can reach into these sets on a
        /// new instance.
        /// </summary>
        protected PlatformScalableInt _MipMapCount = new PlatformScalableInt();
        protected PlatformScalableInt _Width = new PlatformScalableInt();
        protected PlatformScalableInt _Height = new PlatformScalableInt();
        protected CString _TextureName;
        protected CryoColorEncoding _ColorEncoding;
        protected RenderFormat _CompressedFormat;
        protected RenderFormat _UncompressedFormat;
        protected bool _Compress;
        [FieldIndex(0), EbxFieldMeta(115, 0, null, false), Hash(-1458517910)]
        public CString TextureName { get => _TextureName; set => _TextureName = value; }
        [FieldIndex(3), EbxFieldMeta(32, 8, null, false), Hash(-367070660)]
        public PlatformScalableInt MipMapCount { get => _MipMapCount; set => _MipMapCount = value; }
        [FieldIndex(1), EbxFieldMeta(32, 52, null, false), Hash(218186221)]
        public PlatformScalableInt Width { get => _Width; set => _Width = value; }
        [FieldIndex(2), EbxFieldMeta(32, 96, null, false), Hash(62218918)]
        public PlatformScalableInt Height { get => _Height; set => _Height = value; }
        [FieldIndex(5), EbxFieldMeta(16517, 140, null, false), Hash(-978101441)]
        public CryoColorEncoding ColorEncoding { get => _ColorEncoding; set => _ColorEncoding = value; }
        [FieldIndex(7), EbxFieldMeta(16517, 144, null, false), Hash(1063894905)]
        public RenderFormat CompressedFormat { get => _CompressedFormat; set => _CompressedFormat = value; }
        [FieldIndex(4), EbxFieldMeta(16517, 148, null, false), Hash(710498234)]
        public RenderFormat UncompressedFormat { get => _UncompressedFormat; set => _UncompressedFormat = value; }
        [FieldIndex(6), EbxFieldMeta(16547, 152, null, false), Hash(-1260566094)]
        public bool Compress { get => _Compress; set => _Compress = value; }

        public override bool Equals(object obj)
        {
            // The is test also accepts derived classes, which are then compared on these fields
            // alone.
            if (obj == null || !(obj is CraniumMaterialEditorTextureData))
                return false;

            // The three PlatformScalableInt fields go through the static object.Equals, which
            // returns true when both are null and false when only one is, before it calls
            // PlatformScalableInt.Equals.
            CraniumMaterialEditorTextureData other = (CraniumMaterialEditorTextureData)obj;
            // The CStrings are compared by text, so two instances with the same text are equal.
            return TextureName == other.TextureName &&
                Equals(MipMapCount, other.MipMapCount) &&
                Equals(Width, other.Width) &&
                Equals(Height, other.Height) &&
                ColorEncoding == other.ColorEncoding &&
                CompressedFormat == other.CompressedFormat &&
                UncompressedFormat == other.UncompressedFormat &&
                Compress == other.Compress;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The PlatformScalableInt fields are dereferenced here, so this needs them
                // non-null, as their initializers make them. Their hashes are value-based, so
                // those three parts agree with what Equals treats as equal.
                int hash = FNV1Hash.Init;
                // FNV-1 style mixing with the offset basis 2166136261 and the prime 16777619.
                // This calls TextureName.GetHashCode directly, whereas Equals compares the names
                // with CString's == operator.
                hash = hash * FNV1Hash.Prime ^ TextureName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MipMapCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Height.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ColorEncoding.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CompressedFormat.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UncompressedFormat.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false. Each step multiplies before
                // the XOR, so swapping two fields' values changes the result.
                hash = hash * FNV1Hash.Prime ^ Compress.GetHashCode();
                return hash;
            }
        }
    }
}
