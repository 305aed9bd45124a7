/*
 * Groups the settings for a default preset: three pointer references and six CString identifiers.
 * In their metadata, two of the references are typed as TextureBaseAsset and one as CraniumPreset.
 * Equals compares all nine properties with ==, and GetHashCode folds all nine into one FNV-1 style
 * value in declaration order, so both methods agree on which fields decide equality. The setters
 * store whatever they are given without validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x28, "SportsZALLENIXCraniumShared")]
    [Guid("3a89b405-8aa3-c147-e7fb-85bc1faf7399")]
    [TypeInfoGuid("c1478aa3-fbe7-bc85-1faf-7399d3a4473f")]
    [Hash(73537982)]
    public class CraniumDefaultPresetConfig
    {
        protected PointerRef _DefaultIconTexture;
        protected CString _PresetStringId;
        protected CString _SlotName;
        protected CString _LineupPresetStringId;
        protected CString _CustomPresetStringId;
        protected PointerRef _NonePreset;
        protected PointerRef _CustomIconTexture;
        protected CString _CategoryStringId;
        protected CString _RandomPresetStringId;
        
        /// <summary>
        /// FieldIndex runs 7, 3, 0, 6, 4, 8, 1, 2, 5 down the properties, so declaration order and
        /// index order differ throughout this class.
        /// </summary>
        [Hash(-1180679867)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x31, 0x0, typeof(TextureBaseAsset), false, 0x0)]
        public PointerRef DefaultIconTexture { get => _DefaultIconTexture; set => _DefaultIconTexture = value; }
        
        [Hash(2110090461)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x73, 0x8, null, false, 0x0)]
        public CString PresetStringId { get => _PresetStringId; set => _PresetStringId = value; }
        
        [Hash(-1104074732)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x73, 0x10, null, false, 0x0)]
        public CString SlotName { get => _SlotName; set => _SlotName = value; }
        
        [Hash(1182805836)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x73, 0x18, null, false, 0x0)]
        public CString LineupPresetStringId { get => _LineupPresetStringId; set => _LineupPresetStringId = value; }
        
        [Hash(184031240)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x73, 0x20, null, false, 0x0)]
        public CString CustomPresetStringId { get => _CustomPresetStringId; set => _CustomPresetStringId = value; }
        
        [Hash(-382447411)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x31, 0x28, typeof(CraniumPreset), false, 0x0)]
        public PointerRef NonePreset { get => _NonePreset; set => _NonePreset = value; }
        
        [Hash(1414364682)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x31, 0x30, typeof(TextureBaseAsset), false, 0x0)]
        public PointerRef CustomIconTexture { get => _CustomIconTexture; set => _CustomIconTexture = value; }
        
        [Hash(1681731434)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x73, 0x38, null, false, 0x0)]
        public CString CategoryStringId { get => _CategoryStringId; set => _CategoryStringId = value; }
        
        [Hash(1781928910)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x73, 0x40, null, false, 0x0)]
        public CString RandomPresetStringId { get => _RandomPresetStringId; set => _RandomPresetStringId = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            // A derived type passes this check and is then compared only on these nine properties.
            if (!(obj is CraniumDefaultPresetConfig)) return false;
            CraniumDefaultPresetConfig o = (CraniumDefaultPresetConfig)obj;
            // CStrings compare by text content,
            // not by CString instance.
            return DefaultIconTexture == o.DefaultIconTexture && PresetStringId == o.PresetStringId && SlotName == o.SlotName && LineupPresetStringId == o.LineupPresetStringId && CustomPresetStringId == o.CustomPresetStringId && NonePreset == o.NonePreset && CustomIconTexture == o.CustomIconTexture && CategoryStringId == o.CategoryStringId && RandomPresetStringId == o.RandomPresetStringId;
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing
            // OverflowException, even in a build that checks arithmetic.
            unchecked
            {
                // Each step multiplies the running value by the prime before XOR-ing in the next
                // field, so order matters. With field hashes a then b the result is
                // ((Init*Prime)^a)*Prime^b, which generally differs from the same steps taken with
                // b first.
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ DefaultIconTexture.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ PresetStringId.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ SlotName.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ LineupPresetStringId.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ CustomPresetStringId.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ NonePreset.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ CustomIconTexture.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ CategoryStringId.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ RandomPresetStringId.GetHashCode();
                return h;
            }
        }
    }
}
