/*
 * Pairs an EntryInputAction key with a uint value and gives the pair value equality, so two
 * instances with the same key and value compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(16416, 4, 8, "InputShared")]
    [Guid("78999742-3b99-36dc-5c1b-9da70ea9979f")]
    [TypeInfoGuid("36dc3b99-1b5c-a79d-0ea9-979f9374dcd9")]
    [Hash(477708013)]
    public class EntryInputActionIndexPair
    {

        #region Fields

        #endregion

        #region Properties

        [HashAttribute(-632997922)][FieldIndex(0)][EbxFieldMeta(16517, 0u, null, false, 0)]
        public EntryInputAction Key
        {
            get { return this._Key; }
            set { this._Key = value; }
        }

        [HashAttribute(883009459)][FieldIndex(1)][EbxFieldMeta(16643, 4u, null, false, 0)]
        public uint Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        #endregion
        #region Ebx Fields
        protected EntryInputAction _Key;
        protected uint _Value;
        #endregion

        public override bool Equals(object obj)
        {
            // The is test also accepts derived types, and null or any other type returns false
            // without throwing.
            if (obj == null || (obj is EntryInputActionIndexPair) == false) return false;
		    EntryInputActionIndexPair o = (EntryInputActionIndexPair)obj;
            return
			    this.Key == o.Key &&
			    this.Value == o.Value;
        }

        public override int GetHashCode()
        {
		    // unchecked lets the multiplication wrap on overflow instead of throwing. Each step
		    // multiplies by FNV1Hash.Prime and then XORs in one field's hash, so Key and Value
		    // enter in order and swapping them changes the result.
		    unchecked {
			    int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
                return hash;
		    }
        }
    }
    #endregion

}
