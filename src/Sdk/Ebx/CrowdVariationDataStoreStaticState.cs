/*
 * Groups the same five variation lists as the dynamic-state type, plus a byte of change flags and
 * a CrowdHandle, each a plain property over a protected field. Equality is shallow: Equals
 * compares the lists and the CrowdHandle by reference and only the byte by value. GetHashCode
 * folds in the lists' and the handle's own hashes. Each instance creates its own CrowdHandle, so
 * two separately constructed states stay unequal until one handle object is assigned to both.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "Swarm")]
    [GuidAttribute("b9f43579-9c2c-54a1-2655-4f4e93008f7e")]
    [HashAttribute(211943708)]
    public class CrowdVariationDataStoreStaticState
    {
        [HashAttribute(-1944112031)]
        [EbxFieldMetaAttribute(68, 0u, typeof(CrowdTextureVariationData2Shadow), true, 16418)]
        [FieldIndexAttribute(5)]
        public List<CrowdTextureVariationData2Shadow> TexVariationData2
        {
            get
            {
                return _TexVariationData2;
            }
            set
            {
                _TexVariationData2 = value;
            }
        }
        [HashAttribute(28445413)]
        [EbxFieldMetaAttribute(68, 8u, typeof(CrowdMeshVariationTypeDataShadow), true, 16418)]
        [FieldIndexAttribute(3)]
        public List<CrowdMeshVariationTypeDataShadow> MeshVariationTypeData
        {
            get
            {
                return _MeshVariationTypeData;
            }
            set
            {
                _MeshVariationTypeData = value;
            }
        }
        [HashAttribute(602736257)]
        [EbxFieldMetaAttribute(68, 16u, typeof(CrowdAgentVariationDataShadow), true, 16418)]
        [FieldIndexAttribute(1)]
        public List<CrowdAgentVariationDataShadow> AgentVariationData
        {
            get
            {
                return _AgentVariationData;
            }
            set
            {
                _AgentVariationData = value;
            }
        }
        [HashAttribute(1286768875)]
        [EbxFieldMetaAttribute(68, 24u, typeof(CrowdMeshVariationDataShadow), true, 16418)]
        [FieldIndexAttribute(2)]
        public List<CrowdMeshVariationDataShadow> MeshVariationData
        {
            get
            {
                return _MeshVariationData;
            }
            set
            {
                _MeshVariationData = value;
            }
        }
        [HashAttribute(1499509077)]
        [EbxFieldMetaAttribute(68, 32u, typeof(CrowdTextureVariationData1Shadow), true, 16418)]
        [FieldIndexAttribute(4)]
        public List<CrowdTextureVariationData1Shadow> TexVariationData1
        {
            get
            {
                return _TexVariationData1;
            }
            set
            {
                _TexVariationData1 = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// CrowdHandle has FieldIndexAttribute 0 although it is declared last. The lists carry
        /// indices 1 to 5 and the flag byte carries 6.
        /// </summary>
        [HashAttribute(-1953283272)]
        [EbxFieldMetaAttribute(34, 42u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CrowdHandle CrowdHandle
        {
            get
            {
                return _CrowdHandle;
            }
            set
            {
                _CrowdHandle = value;
            }
        }
        protected List<CrowdTextureVariationData2Shadow> _TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();
        protected List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();
        protected List<CrowdAgentVariationDataShadow> _AgentVariationData = new List<CrowdAgentVariationDataShadow>();
        protected List<CrowdMeshVariationDataShadow> _MeshVariationData = new List<CrowdMeshVariationDataShadow>();
        protected List<CrowdTextureVariationData1Shadow> _TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Every reference field starts as a new object, so a new instance can be hashed without
        /// setup. GetHashCode requires all of them to be non-null, because it calls GetHashCode on
        /// each directly, while Equals compares nulls by reference.
        /// </summary>
        protected CrowdHandle _CrowdHandle = new CrowdHandle();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdVariationDataStoreStaticState))
            {
                return false;
            }
            CrowdVariationDataStoreStaticState d = (CrowdVariationDataStoreStaticState)obj;
            // Assigning a second instance the same list and handle references, with the same flag
            // byte, makes the two equal. Giving it a new CrowdHandle instead, even one with
            // identical content, makes them unequal.
            return (object)TexVariationData2 == (object)d.TexVariationData2 && (object)MeshVariationTypeData == (object)d.MeshVariationTypeData && (object)AgentVariationData == (object)d.AgentVariationData && (object)MeshVariationData == (object)d.MeshVariationData && (object)TexVariationData1 == (object)d.TexVariationData1 && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)CrowdHandle == (object)d.CrowdHandle;
        }
        public override int GetHashCode()
        {
            // The seven fields are folded in the order Equals checks them, each step multiplying
            // the running value by FNV1Hash.Prime and then XORing in the next field's hash.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TexVariationData2.GetHashCode()) * FNV1Hash.Prime ^ MeshVariationTypeData.GetHashCode()) * FNV1Hash.Prime ^ AgentVariationData.GetHashCode()) * FNV1Hash.Prime ^ MeshVariationData.GetHashCode()) * FNV1Hash.Prime ^ TexVariationData1.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CrowdHandle.GetHashCode();
        }
    }
}
