/*
 * Holds a list of unsigned PSD indices and a change-flag byte, and compares and hashes the two
 * together.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "PoseSpaceDeformerBase")]
    [Guid("3841d72d-d8b8-cb39-8cda-b8451d970eaf")]
    [Hash(-946463639)]
    public class PSDLayersAssetIndices
    {
        #region -Fields-

        protected List<uint> _PSDIndices = new List<uint>();

        protected byte _FieldFlagChanged0;

        #endregion

        #region -Properties-

        [EbxFieldMeta(68, 0, null, true, 16643)]
        [Hash(1599101800)]
        [FieldIndex(0)]
        public List<UInt32> PSDIndices
        {
            get { return _PSDIndices; }
            set { _PSDIndices = value; }
        }

        [EbxFieldMeta(16579, 8, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        #endregion

        #region -Methods-

        /// <summary>
        /// Returns true only when both objects share the same PSDIndices list instance and their
        /// flag bytes match, because == on a List is reference identity; two separate lists with
        /// identical contents make the objects unequal, and a null or differently typed argument
        /// returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PSDLayersAssetIndices))
                return false;
            PSDLayersAssetIndices d = (PSDLayersAssetIndices)obj;
            return this.PSDIndices == d.PSDIndices && this.FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Starts from Init times Prime and xors in the list hash, then multiplies by Prime and
            // xors in the flag hash; multiplication binds tighter than xor.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PSDIndices.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()));
        }

        #endregion
    } 
}
