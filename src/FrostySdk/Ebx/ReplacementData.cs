/*
 * Holds a pair of CString codes, one lower-case and one upper-case, with equality over both and a
 * hash built from both in order. Both start as fresh CString instances, so neither is null until a
 * setter assigns null.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class ReplacementData 
    {

        protected CString _LowerCaseCode = new CString();
        protected CString _UpperCaseCode = new CString();

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString LowerCaseCode 
        { 
            get 
            { 
                return _LowerCaseCode;
            }
            set 
            { 
                _LowerCaseCode = value;
            }
        }

        [EbxFieldMeta(16509, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString UpperCaseCode 
        { 
            get 
            { 
                return _UpperCaseCode;
            }
            set 
            { 
                _UpperCaseCode = value;
            }
        }

        public override bool Equals(Object obj) 
		{ 
			if (obj == null || !(obj is ReplacementData))
			{
				return false; 
			} 
			ReplacementData ObjReplacementData = (ReplacementData)obj; 
			// The codes compare through CString's ==, so equality is by text and not by instance.
			return this.LowerCaseCode == ObjReplacementData.LowerCaseCode && this.UpperCaseCode == ObjReplacementData.UpperCaseCode;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // Lower code then upper code are folded in by multiply-then-XOR, so swapping the two
		    // codes generally changes the hash. A code set to null makes its line throw.
		    hash = (hash * FNV1Hash.Prime) ^ this.LowerCaseCode.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.UpperCaseCode.GetHashCode(); 
			return hash; 
		}
    }
}
