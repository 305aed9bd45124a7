/*
 * Stores a cached vertex-constraint record. It has per-weight offsets, a vertex position list, and
 * scalars for the PSD asset index, scale, offset mask, constraint index, vertex and weight counts
 * and a Rigamate expression id. The counts are separate fields, and this class never checks them
 * against WeightOffsets.Count or Verts.Count. Equality and hashing cover all nine fields in
 * declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 40, "RiggingShared")]
    [Guid("4bc72d66-7f7b-c7f5-b2a9-b19dd148d77b")]
    [Hash(-2144439781)]
    public class PSDVertexConstraintCache
    {
        #region -Fields-

        /// <summary>
        /// Both lists start empty rather than null, and Equals compares them by reference.
        /// </summary>
        protected List<UInt32> _WeightOffsets = new List<UInt32>();

        protected List<Vec3> _Verts = new List<Vec3>();

        protected uint _PSDAssetIndex;

        /// <summary>
        /// Compared with float ==, so a NaN scale makes an instance unequal even to itself, while
        /// 0.0f and -0.0f compare equal.
        /// </summary>
        protected float _PSDScale;

        protected uint _VertOffsetMask;

        protected uint _VertexConstraintIndex;

        protected uint _NumVertsWithData;

        protected uint _NumWeights;

        protected uint _RigamateExpressionId;

        #endregion

        #region -Properties-

        [EbxFieldMeta(68, 0, null, true, 16643)]
        [Hash(-1832317577)]
        [FieldIndex(7)]
        public List<UInt32> WeightOffsets
        {
            get { return _WeightOffsets; }
            set { _WeightOffsets = value; }
        }

        [EbxFieldMeta(68, 8, typeof(Vec3), true, 26656)]
        [Hash(2025765880)]
        [FieldIndex(8)]
        public List<Vec3> Verts
        {
            get { return _Verts; }
            set { _Verts = value; }
        }

        [EbxFieldMeta(16643, 16, null, false, 0)]
        [Hash(-1018613123)]
        [FieldIndex(3)]
        public uint PSDAssetIndex
        {
            get { return _PSDAssetIndex; }
            set { _PSDAssetIndex = value; }
        }

        /// <summary>
        /// PSDScale has FieldIndex 0 though it is declared fourth; Equals and the hash follow
        /// declaration order, not FieldIndex.
        /// </summary>
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [Hash(1706607561)]
        [FieldIndex(0)]
        public float PSDScale
        {
            get { return _PSDScale; }
            set { _PSDScale = value; }
        }

        [EbxFieldMeta(16643, 24, null, false, 0)]
        [Hash(-619819182)]
        [FieldIndex(6)]
        public uint VertOffsetMask
        {
            get { return _VertOffsetMask; }
            set { _VertOffsetMask = value; }
        }

        [EbxFieldMeta(16643, 28, null, false, 0)]
        [Hash(1173199317)]
        [FieldIndex(4)]
        public uint VertexConstraintIndex
        {
            get { return _VertexConstraintIndex; }
            set { _VertexConstraintIndex = value; }
        }

        [EbxFieldMeta(16643, 32, null, false, 0)]
        [Hash(-1114996322)]
        [FieldIndex(1)]
        public uint NumVertsWithData
        {
            get { return _NumVertsWithData; }
            set { _NumVertsWithData = value; }
        }

        [EbxFieldMeta(16643, 36, null, false, 0)]
        [Hash(-1845911046)]
        [FieldIndex(2)]
        public uint NumWeights
        {
            get { return _NumWeights; }
            set { _NumWeights = value; }
        }

        [EbxFieldMeta(16643, 40, null, false, 0)]
        [Hash(-868816030)]
        [FieldIndex(5)]
        public uint RigamateExpressionId
        {
            get { return _RigamateExpressionId; }
            set { _RigamateExpressionId = value; }
        }

        #endregion

        #region -Methods-

        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PSDVertexConstraintCache))
                return false;
            PSDVertexConstraintCache d = (PSDVertexConstraintCache)obj;
            // Lists use reference identity and scalars use value equality, so a copy that holds
            // new lists with the same contents is not equal.
            return this.WeightOffsets == d.WeightOffsets && this.Verts == d.Verts && this.PSDAssetIndex == d.PSDAssetIndex && this.PSDScale == d.PSDScale && this.VertOffsetMask == d.VertOffsetMask && this.VertexConstraintIndex == d.VertexConstraintIndex && this.NumVertsWithData == d.NumVertsWithData && this.NumWeights == d.NumWeights && this.RigamateExpressionId == d.RigamateExpressionId;
        }

        public override int GetHashCode()
        {
            // Uses the same fold as the other types here: h starts at Init*Prime ^
            // hash(WeightOffsets), then each later field is mixed in as h*Prime ^ hash(field),
            // ending with RigamateExpressionId. A uint hashes to its bit pattern read as an int,
            // so a PSDAssetIndex of 3 contributes 3.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.WeightOffsets.GetHashCode()) * FNV1Hash.Prime ^ this.Verts.GetHashCode()) * FNV1Hash.Prime ^ this.PSDAssetIndex.GetHashCode()) * FNV1Hash.Prime ^ this.PSDScale.GetHashCode()) * FNV1Hash.Prime ^ this.VertOffsetMask.GetHashCode()) * FNV1Hash.Prime ^ this.VertexConstraintIndex.GetHashCode()) * FNV1Hash.Prime ^ this.NumVertsWithData.GetHashCode()) * FNV1Hash.Prime ^ this.NumWeights.GetHashCode()) * FNV1Hash.Prime ^ this.RigamateExpressionId.GetHashCode()));
        }

        #endregion
    } 
}
