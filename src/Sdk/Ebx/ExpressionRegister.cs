/*
 * A page and offset pair of uints in the Expression group, with value equality.
 * EntryInputActionNodePorts compares and hashes its ports through these overrides.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(16416, 4, 8, "Expression")]
    [Guid("3dc0c098-b4af-bb49-fa24-e2f0b52c207e")]
    [TypeInfoGuid("bb49b4af-24fa-f0e2-b52c-207efa9fd20e")]
    [Hash(1918093089)]
    public class ExpressionRegister
    {

        #region Fields

        #endregion

        #region Properties

        [HashAttribute(-2012379317)][FieldIndex(0)][EbxFieldMeta(16643, 0u, null, false, 0)]
        public uint page
        {
            get { return this._page; }
            set { this._page = value; }
        }

        [HashAttribute(-1081845765)][FieldIndex(1)][EbxFieldMeta(16643, 4u, null, false, 0)]
        public uint offset
        {
            get { return this._offset; }
            set { this._offset = value; }
        }

        #endregion
        #region Ebx Fields
        protected uint _page;
        protected uint _offset;
        #endregion

        public override bool Equals(object obj)
        {
            // Null or any non-ExpressionRegister returns false; otherwise both page and offset
            // must match.
            if (obj == null || (obj is ExpressionRegister) == false) return false;
		    ExpressionRegister o = (ExpressionRegister)obj;
            return
			    this.page == o.page &&
			    this.offset == o.offset;
        }

        public override int GetHashCode()
        {
		    // Mixes in page and then offset with multiply-then-XOR under unchecked, so overflow
		    // wraps. A uint hashes to its own bits, and because only page is multiplied twice,
		    // page 1 with offset 0 and page 0 with offset 1 still hash differently.
		    unchecked {
			    int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.page.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.offset.GetHashCode();
                return hash;
		    }
        }
    }
    #endregion

}
