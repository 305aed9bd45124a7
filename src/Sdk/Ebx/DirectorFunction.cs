/*
 * Describes one named function as a list of DirectorOperation records plus an integer ID. Equals
 * and GetHashCode both cover all three fields, in the same order.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "DirectorWrapperShared")]
    [GuidAttribute("d7891ea5-c1df-1605-1565-5ea9ed9d138a")]
    [HashAttribute(-311944360)]
    public class DirectorFunction
    {
        /// <summary>
        /// Starts as an empty list, so a new instance never has a null Operations unless the setter
        /// assigns one.
        /// </summary>
        protected List<DirectorOperation> _Operations = new List<DirectorOperation>();
        protected CString _FunctionName;
        protected int _ID;
        [EbxFieldMetaAttribute(68, 8, typeof(DirectorOperation), true, 34)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1375048423)]
        public List<DirectorOperation> Operations
        {
            get
            {
                return _Operations;
            }
            set
            {
                _Operations = value;
            }
        }
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(1517444996)]
        public CString FunctionName
        {
            get
            {
                return _FunctionName;
            }
            set
            {
                _FunctionName = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1357574122)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public override bool Equals(object obj)
        {
            // A derived type also passes this check and is then compared on these three fields
            // only.
            if (obj is not null && obj is DirectorFunction)
            {
                DirectorFunction val = (DirectorFunction)obj;
                // The names are compared by text, so equal text matches even when the CString
                // instances differ. The operation lists are compared by reference, so two
                // functions holding separate but identical lists are not equal.
                return FunctionName == val.FunctionName && Operations == val.Operations && ID == val.ID;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // FNV-style fold: start from Init times Prime, XOR the name hash, multiply by Prime,
            // XOR the list's reference-based hash, multiply again, then XOR ID.GetHashCode(). For
            // an int that hash is the value itself, so an ID of 7 ends the chain with XOR 7.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FunctionName.GetHashCode()) * FNV1Hash.Prime ^ Operations.GetHashCode()) * FNV1Hash.Prime ^ ID.GetHashCode();
        }
    }
}
