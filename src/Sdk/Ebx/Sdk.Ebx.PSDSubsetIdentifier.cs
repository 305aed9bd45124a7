/*
 * Wraps a single unsigned VALRONO value, and equality and hashing read only that field.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 4, "PoseSpaceDeformerShared")]
    [Guid("fc647905-4923-cf67-d5dc-5f57ba7e1590")]
    [Hash(1914896665)]
    public class PSDSubsetIdentifier
    {
        protected uint _VALRONO;

        [EbxFieldMeta(16643, 0, null, false, 0)]
        [Hash(1173157912)]
        [FieldIndex(0)]
        public uint VALRONO
        {
            get { return _VALRONO; }
            set { _VALRONO = value; }
        }

        /// <summary>
        /// Returns false for null or for any other type, including a PSDMeshSubsetIdentifier with
        /// the same VALRONO, since that is a separate class and not a subclass; otherwise the
        /// result is VALRONO equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PSDSubsetIdentifier))
                return false;
            PSDSubsetIdentifier d = (PSDSubsetIdentifier)obj;
            return this.VALRONO == d.VALRONO;
        }

        public override int GetHashCode()
        {
            // The hash reads only VALRONO, matching Equals.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.VALRONO.GetHashCode())));
        }
    } 
}
