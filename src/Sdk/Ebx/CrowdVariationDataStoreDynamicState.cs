/*
 * Groups five variation lists with an agent count, a loaded flag and a byte of change flags, each
 * a plain property over a protected field. Equality is shallow: Equals compares the five lists by
 * reference and the three scalars by value. GetHashCode folds in each list's own hash, which
 * List<T> does not override, so the hash also depends on identity. Two states built separately
 * with identical list contents therefore compare unequal, while two states that share the same
 * list objects and scalars match.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "Swarm")]
    [GuidAttribute("5f088ef0-3738-2584-af4a-adfe628d2f15")]
    [HashAttribute(-2086784262)]
    public class CrowdVariationDataStoreDynamicState
    {
        /// <summary>
        /// Properties are declared in rising order of the second EbxFieldMetaAttribute argument,
        /// which steps by 8 across the lists. FieldIndexAttribute numbers them separately, from 0
        /// for AgentCount up to 7 for FieldFlagChanged0.
        /// </summary>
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
        [HashAttribute(-932306091)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint AgentCount
        {
            get
            {
                return _AgentCount;
            }
            set
            {
                _AgentCount = value;
            }
        }
        [HashAttribute(-1536024721)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool MeshesLoaded
        {
            get
            {
                return _MeshesLoaded;
            }
            set
            {
                _MeshesLoaded = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 45u, null, false, 0)]
        [FieldIndexAttribute(7)]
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
        /// The lists start empty, not null, and GetHashCode relies on this because it calls
        /// GetHashCode on each list directly. That call requires every list to be non-null. Equals
        /// casts to object instead, so it treats two nulls as equal.
        /// </summary>
        protected List<CrowdTextureVariationData2Shadow> _TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();
        protected List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();
        protected List<CrowdAgentVariationDataShadow> _AgentVariationData = new List<CrowdAgentVariationDataShadow>();
        protected List<CrowdMeshVariationDataShadow> _MeshVariationData = new List<CrowdMeshVariationDataShadow>();
        protected List<CrowdTextureVariationData1Shadow> _TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();
        protected uint _AgentCount;
        protected bool _MeshesLoaded;
        protected byte _FieldFlagChanged0;
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdVariationDataStoreDynamicState))
            {
                return false;
            }
            CrowdVariationDataStoreDynamicState d = (CrowdVariationDataStoreDynamicState)obj;
            // The (object) casts force reference comparison. For example, two instances that each
            // hold their own new empty TexVariationData2 list are unequal even when every other
            // field matches, because the lists are different objects.
            return (object)TexVariationData2 == (object)d.TexVariationData2 && (object)MeshVariationTypeData == (object)d.MeshVariationTypeData && (object)AgentVariationData == (object)d.AgentVariationData && (object)MeshVariationData == (object)d.MeshVariationData && (object)TexVariationData1 == (object)d.TexVariationData1 && AgentCount == d.AgentCount && MeshesLoaded == d.MeshesLoaded && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // The eight fields are mixed in the same order Equals checks them, each step
            // multiplying by FNV1Hash.Prime and then XORing in the next hash. A bool contributes 1
            // or 0 and a byte contributes its own value.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TexVariationData2.GetHashCode()) * FNV1Hash.Prime ^ MeshVariationTypeData.GetHashCode()) * FNV1Hash.Prime ^ AgentVariationData.GetHashCode()) * FNV1Hash.Prime ^ MeshVariationData.GetHashCode()) * FNV1Hash.Prime ^ TexVariationData1.GetHashCode()) * FNV1Hash.Prime ^ AgentCount.GetHashCode()) * FNV1Hash.Prime ^ MeshesLoaded.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
