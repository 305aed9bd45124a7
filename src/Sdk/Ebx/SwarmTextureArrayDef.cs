/*
 * Describes a texture array by its render format, width, height, mip count, initial and additional
 * slice counts, and a grow-on-demand flag, with value equality over all seven fields. The
 * dimensions and slice counts are unsigned 16-bit values, so each lies in 0 to 65535, and MipCount
 * lies in 0 to 255. Nothing here checks that the values fit together, for example mip count
 * against size.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 16, "Swarm")]
    [GuidAttribute("6c312295-d7de-b0e0-ed22-af965bf14a16")]
    [HashAttribute(-1478166648)]
    public class SwarmTextureArrayDef {
        protected RenderFormat _Format;
        [HashAttribute(564826613)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RenderFormat Format { get { return _Format; } set { _Format = value; } }
    
        /// <summary>
        /// In declaration order the FieldIndex values run 0, 5, 1, 2, 4, 6, 3, so declaration order
        /// and field index differ. Keep each attribute set with its own property when moving
        /// members.
        /// </summary>
        protected ushort _AdditionalSliceCount;
        [HashAttribute(-2066909677)]
        [EbxFieldMetaAttribute(16611, 4, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ushort AdditionalSliceCount { get { return _AdditionalSliceCount; } set { _AdditionalSliceCount = value; } }
    
        protected ushort _Width;
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(16611, 6, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ushort Width { get { return _Width; } set { _Width = value; } }
    
        protected ushort _Height;
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16611, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ushort Height { get { return _Height; } set { _Height = value; } }
    
        protected ushort _InitialSliceCount;
        [HashAttribute(-1203097661)]
        [EbxFieldMetaAttribute(16611, 10, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ushort InitialSliceCount { get { return _InitialSliceCount; } set { _InitialSliceCount = value; } }
    
        protected bool _AllowGrowOnDemand;
        [HashAttribute(-1789998064)]
        [EbxFieldMetaAttribute(16547, 12, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool AllowGrowOnDemand { get { return _AllowGrowOnDemand; } set { _AllowGrowOnDemand = value; } }
    
        protected byte _MipCount;
        [HashAttribute(1213728642)]
        [EbxFieldMetaAttribute(16579, 13, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte MipCount { get { return _MipCount; } set { _MipCount = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwarmTextureArrayDef)) {
                return false;
            }
            SwarmTextureArrayDef d = (SwarmTextureArrayDef)obj;
            // All seven fields must match with ==. The numeric and bool fields compare by value,
            // so separately built defs with equal numbers match whenever their formats do.
            return Format == d.Format && AdditionalSliceCount == d.AdditionalSliceCount && Width == d.Width && Height == d.Height && InitialSliceCount == d.InitialSliceCount && AllowGrowOnDemand == d.AllowGrowOnDemand && MipCount == d.MipCount;
        }
    
        public override int GetHashCode() {
            // Each step multiplies the running hash by Prime and then XORs in the next field's
            // hash, in the order Equals compares them. A ushort or a byte hashes to its own value,
            // and a bool hashes to 1 or 0.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (Format).GetHashCode()) * FNV1Hash.Prime ^ (AdditionalSliceCount).GetHashCode()) * FNV1Hash.Prime ^ (Width).GetHashCode()) * FNV1Hash.Prime ^ (Height).GetHashCode()) * FNV1Hash.Prime ^ (InitialSliceCount).GetHashCode()) * FNV1Hash.Prime ^ (AllowGrowOnDemand).GetHashCode()) * FNV1Hash.Prime ^ (MipCount).GetHashCode();
        }
    }
}
