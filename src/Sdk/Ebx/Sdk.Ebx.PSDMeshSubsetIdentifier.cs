using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Equality and hashing depend only on VALRONO, so subsets with the same VALRONO compare equal.
    /// </summary>
    [EbxClassMeta(16418, 4, 4, "PoseSpaceDeformerShared")]
    [Guid("c168bc5a-8815-f9a6-e5e1-eda719bd7f88")]
    [Hash(-1208730987)]
    public class PSDMeshSubsetIdentifier
    {
        #region -Fields-

        protected uint _VALRONO;

        #endregion

        #region -Properties-

        [EbxFieldMeta(16643, 0, null, false, 0)]
        [Hash(1173157912)]
        [FieldIndex(0)]
        public uint VALRONO
        {
            get { return _VALRONO; }
            set { _VALRONO = value; }
        }

        #endregion

        #region -Methods-

        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PSDMeshSubsetIdentifier))
                return false;
            PSDMeshSubsetIdentifier d = (PSDMeshSubsetIdentifier)obj;
            return this.VALRONO == d.VALRONO;
        }

        public override int GetHashCode()
        {
            // With one field the hash is the seeded basis xor the VALRONO hash, with no final
            // multiply.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.VALRONO.GetHashCode())));
        }

        #endregion
    } 
}
