/*
 * Base for the five typed variable readers here. It adds to ATValueNode one unsigned
 * VariableNameHash, stored and returned unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fc566084-8d85-1a02-6a0f-4a1927eb92d9")]
    [HashAttribute(482539193)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATGetVariableValue : ATValueNode
    {
        /// <summary>
        /// Nothing in this class computes the hash, so the caller supplies it. Subclasses place
        /// their Value after it, at FieldIndex 2.
        /// </summary>
        [HashAttribute(1673583528)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
        public uint VariableNameHash
        {
            get
            {
                return this._VariableNameHash;
            }
            set
            {
                this._VariableNameHash = value;
            }
        }


        /// <summary>
        /// _VariableNameHash reads 0 until set.
        /// </summary>
        protected uint _VariableNameHash;
    }
}
