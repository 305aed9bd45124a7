/*
 * Records a reference to a cloth asset, two unsigned ids and a byte of change flags, with value
 * equality over the four. Every field here is either a scalar or a pointer reference. Equality
 * therefore needs the ids and flags to match exactly and the reference to match under PointerRef's
 * == operator.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FBMorph")]
    [GuidAttribute("f08db03e-6dab-ffa2-91d9-5657bd719ce1")]
    [HashAttribute(1824787186)]
    public class SyncAdaptedClothMeshStaticState {
        /// <summary>
        /// Declared first but given FieldIndex 2; the ids take indices 0 and 1, and the flag byte
        /// takes 3.
        /// </summary>
        protected PointerRef _ClothAsset;
        [HashAttribute(-1314730195)]
        [EbxFieldMetaAttribute(49, 0, typeof(ClothAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ClothAsset { get { return _ClothAsset; } set { _ClothAsset = value; } }
    
        protected uint _MultiStreamId;
        [HashAttribute(-1882584019)]
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint MultiStreamId { get { return _MultiStreamId; } set { _MultiStreamId = value; } }
    
        protected uint _BlendDataId;
        [HashAttribute(-1571173368)]
        [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint BlendDataId { get { return _BlendDataId; } set { _BlendDataId = value; } }
    
        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SyncAdaptedClothMeshStaticState)) {
                return false;
            }
            SyncAdaptedClothMeshStaticState d = (SyncAdaptedClothMeshStaticState)obj;
            return ClothAsset == d.ClothAsset && MultiStreamId == d.MultiStreamId && BlendDataId == d.BlendDataId && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
    
        public override int GetHashCode() {
            // A uint hashes to its own bits read as an int, so ids 1 and 2 feed 1 and 2 into the
            // fold. The fold order matches the order in Equals.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (ClothAsset).GetHashCode()) * FNV1Hash.Prime ^ (MultiStreamId).GetHashCode()) * FNV1Hash.Prime ^ (BlendDataId).GetHashCode()) * FNV1Hash.Prime ^ (FieldFlagChanged0).GetHashCode();
        }
    }
}
