/*
 * Pairs two bytes, MeshType and HideFlags, with value equality: two instances are equal when both
 * bytes match, and the hash mixes both bytes so it stays consistent with Equals.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 2, "Swarm")]
    [GuidAttribute("2746fc1c-4864-65d3-f624-afea482d5ef1")]
    [HashAttribute(-23104300)]
    public class CrowdMeshVariationTypeDataShadow
    {
        protected byte _MeshType;
        protected byte _HideFlags;

        [HashAttribute(1850495012)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public byte MeshType
        {
            get
            {
                return this._MeshType;
            }
            set
            {
                this._MeshType = value;
            }
        }

        [HashAttribute(-753817444)]
        [EbxFieldMetaAttribute(16579, 1, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte HideFlags
        {
            get
            {
                return this._HideFlags;
            }
            set
            {
                this._HideFlags = value;
            }
        }


        /// <summary>
        /// Null or any object that is not of this type gives false, and the &amp;&amp; stops at the
        /// first byte that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdMeshVariationTypeDataShadow))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdMeshVariationTypeDataShadow d = (global::Sdk.Ebx.CrowdMeshVariationTypeDataShadow)obj;
            return  this.MeshType == d.MeshType &&  this.HideFlags == d.HideFlags;
        }

        /// <summary>
        /// Folds the fields in declaration order: seed, xor MeshType, multiply by FNV1Hash.Prime,
        /// then xor HideFlags. With MeshType 2 and HideFlags 1 the result is ((seed ^ 2) * Prime) ^
        /// 1, because * binds tighter than ^.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * (int)16777619u) ^  this.MeshType.GetHashCode()) * FNV1Hash.Prime ^  this.HideFlags.GetHashCode());
        }
   
        public CrowdMeshVariationTypeDataShadow()
        {
        }
    }
}
