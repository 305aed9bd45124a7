/*
 * Describes a noise-image generation request: a width and height in uint, a seed, a NoiseType for
 * each of the red, green, blue and alpha channels, and an asset name. It derives from
 * DataContainer and hides the inherited __Id with its own property. Reading __Id always goes
 * through GetId, which falls back to a name built from the runtime type when no id has been
 * stored.
 */
using Sdk;
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x28, "WorldBase")]
    [Guid("556f4833-586a-3ebd-70cb-da2836fff512")]
    [Hash(-392259869)]
    public class NoiseGenerationParams : DataContainer
    {
        protected CString __id;
        protected CString _AssetName;
        protected NoiseType _AlphaNoiseType;
        protected uint _Width;
        protected NoiseType _BlueNoiseType;
        protected NoiseType _RedNoiseType;
        protected uint _Height;
        protected uint _Seed;
        protected NoiseType _GreenNoiseType;
        /// <summary>
        /// Reads are computed and writes store the raw value, so setting an empty CString makes
        /// later reads return the generated class-based name instead.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(-109735893)]
        [EbxFieldMeta(0x0073, 24, null, false, 0)]
        [FieldIndex(7)]
        public CString AssetName { get { return _AssetName; } set { _AssetName = value; } }
        [Hash(-945673191)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [FieldIndex(6)]
        public NoiseType AlphaNoiseType { get { return _AlphaNoiseType; } set { _AlphaNoiseType = value; } }
        [Hash(218186221)]
        [EbxFieldMeta(0x4103, 36, null, false, 0)]
        [FieldIndex(0)]
        public uint Width { get { return _Width; } set { _Width = value; } }
        [Hash(1684266148)]
        [EbxFieldMeta(0x4085, 40, null, false, 0)]
        [FieldIndex(5)]
        public NoiseType BlueNoiseType { get { return _BlueNoiseType; } set { _BlueNoiseType = value; } }
        [Hash(163490768)]
        [EbxFieldMeta(0x4085, 44, null, false, 0)]
        [FieldIndex(3)]
        public NoiseType RedNoiseType { get { return _RedNoiseType; } set { _RedNoiseType = value; } }
        [Hash(62218918)]
        [EbxFieldMeta(0x4103, 48, null, false, 0)]
        [FieldIndex(1)]
        public uint Height { get { return _Height; } set { _Height = value; } }
        [Hash(6188393)]
        [EbxFieldMeta(0x4103, 52, null, false, 0)]
        [FieldIndex(2)]
        public uint Seed { get { return _Seed; } set { _Seed = value; } }
        [Hash(-1530838261)]
        [EbxFieldMeta(0x4085, 56, null, false, 0)]
        [FieldIndex(4)]
        public NoiseType GreenNoiseType { get { return _GreenNoiseType; } set { _GreenNoiseType = value; } }

        /// <summary>
        /// Tries three sources in order: the stored id if it is not empty; then, only when
        /// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMetaAttribute has
        /// a non-empty Namespace, "Namespace.TypeName"; otherwise the bare type name. GetType()
        /// gives the runtime type, so a subclass reports its own name. A subclass without its own
        /// attribute can only use this path if the attribute is found through inheritance.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                {
                    return meta.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }
}
