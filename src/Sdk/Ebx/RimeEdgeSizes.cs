/*
 * Holds four integer edge sizes (left, top, right and bottom) and compares them by value. Equals
 * needs all four to match, and GetHashCode folds them in the same order. Setters store any int,
 * including negatives, with no range check, and a new instance has all four at 0.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 16, "RimeCoreShared")]
    [Guid("aa06105f-dd09-5244-b926-97fc10483fcf")]
    [TypeInfoGuid("5244dd09-26b9-fc97-1048-3fcf32576bb8")]
    [Hash(132613008)]
    public class RimeEdgeSizes
    {
        #region -- Fields --

        /// <summary>
        /// Declared Left, Top, Right, Bottom, which matches the metadata offsets 0x0 to 0xC, but
        /// FieldIndex starts at Top with 0 and gives Left 3.
        /// </summary>
        protected int _Left;
        protected int _Top;
        protected int _Right;
        protected int _Bottom;

        #endregion

        #region -- Properties --
        [Hash(1728903584)]
        [EbxFieldMeta(16627, 0x0, null, false, 0x0)]
        [FieldIndex(3)]
        public int Left
        {
            get
            {
                return _Left;
            }
            set
            {
                _Left = value;
            }
        }

        [Hash(-331650875)]
        [EbxFieldMeta(16627, 0x4, null, false, 0x0)]
        [FieldIndex(0)]
        public int Top
        {
            get
            {
                return _Top;
            }
            set
            {
                _Top = value;
            }
        }

        [Hash(519993196)]
        [EbxFieldMeta(16627, 0x8, null, false, 0x0)]
        [FieldIndex(1)]
        public int Right
        {
            get
            {
                return _Right;
            }
            set
            {
                _Right = value;
            }
        }

        [Hash(-1012112869)]
        [EbxFieldMeta(16627, 0xC, null, false, 0x0)]
        [FieldIndex(2)]
        public int Bottom
        {
            get
            {
                return _Bottom;
            }
            set
            {
                _Bottom = value;
            }
        }

        #endregion
        #region -- Comparison --
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeEdgeSizes))
                return false;
            RimeEdgeSizes other = (RimeEdgeSizes)obj;
            return
                (Left == other.Left)
                && (Top == other.Top)
                && (Right == other.Right)
                && (Bottom == other.Bottom)
                ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // int.GetHashCode returns the value itself, so the edge sizes are XORed in as is;
                // with Left = 0 this first step leaves FNV1Hash.Init * FNV1Hash.Prime unchanged.
                // The multiply between steps keeps Left = 1, Top = 2 from hashing like Left = 2,
                // Top = 1.
                hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Top.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Right.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Bottom.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}
