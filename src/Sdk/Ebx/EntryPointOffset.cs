/*
 * Pairs an entry-point GUID with a uint offset in the Expression group and gives the pair value
 * equality over both fields.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(16416, 4, 20, "Expression")]
    [Guid("5cbe7182-2242-6b30-a1e2-7f46e74246b6")]
    [TypeInfoGuid("6b302242-e2a1-467f-e742-46b6d69a2866")]
    [Hash(1736002902)]
    public class EntryPointOffset
    {

        #region Fields

        #endregion

        #region Properties

        [HashAttribute(1107613744)][FieldIndex(0)][EbxFieldMeta(16723, 0u, null, false, 0)]
        public Guid EntryPoint
        {
            get { return this._EntryPoint; }
            set { this._EntryPoint = value; }
        }

        [HashAttribute(-1081845765)][FieldIndex(1)][EbxFieldMeta(16643, 16u, null, false, 0)]
        public uint Offset
        {
            get { return this._Offset; }
            set { this._Offset = value; }
        }

        #endregion
        #region Ebx Fields
        protected Guid _EntryPoint;
        protected uint _Offset;
        #endregion

        public override bool Equals(object obj)
        {
            // Returns false for null or an unrelated type; the cast after it cannot fail because
            // the is test has passed.
            if (obj == null || (obj is EntryPointOffset) == false) return false;
		    EntryPointOffset o = (EntryPointOffset)obj;
            return
			    this.EntryPoint == o.EntryPoint &&
			    this.Offset == o.Offset;
        }

        public override int GetHashCode()
        {
		    // Folds EntryPoint and then Offset into FNV1Hash.Init, multiplying by FNV1Hash.Prime
		    // and XOR-ing in each field's hash, with overflow wrapping under unchecked. Equal
		    // pairs always hash alike because both methods use the same two fields.
		    unchecked {
			    int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.EntryPoint.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Offset.GetHashCode();
                return hash;
		    }
        }
    }
    #endregion

}
