/*
 * Holds a fragment path and a byte field named as a change flag; Equals and GetHashCode compare
 * and hash both, so instances behave as values.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("add73865-6ebf-f9f6-d109-717a67d3c86f"), EbxClassMeta(34, 8, 8, "RenderBase"), Hash(-628924924)]
    public class VertexShaderFragmentStaticState
    {
        protected CString _FragmentPath;
        /// <summary>
        /// The byte is compared and hashed as a whole number, so any differing bit makes two states
        /// unequal.
        /// </summary>
        protected System.Byte _FieldFlagChanged0;
        [EbxFieldMeta(115, 0x00000000, null, false, 0), FieldIndex(0), Hash(91133259)]
        public CString FragmentPath
        {
            get
            {
                return _FragmentPath;
            }
            set
            {
                _FragmentPath = value;
            }
        }


        [EbxFieldMeta(16579, 0x00000008, null, false, 0), FieldIndex(1), Hash(20281195)]
        public System.Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false before the cast; subclass
            // instances pass the is test.
            if(obj == null || !(obj is VertexShaderFragmentStaticState))
                return false;
            VertexShaderFragmentStaticState casted = (VertexShaderFragmentStaticState)obj;
            return (FragmentPath == casted.FragmentPath) && (FieldFlagChanged0 == casted.FieldFlagChanged0);
        }
        public override int GetHashCode()
        {
            // This uses the same FNV-style fold as the other value types here: it seeds with Prime
            // times Init, then multiplies and XORs once per property, FragmentPath first and then
            // FieldFlagChanged0.
            int hash = unchecked(FNV1Hash.Prime * FNV1Hash.Init);
            hash = hash * FNV1Hash.Prime ^ FragmentPath.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }

    }

}
