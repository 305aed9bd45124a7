/*
 * Pairs a localized text with an object state and gives the pair member-wise equality and a
 * matching hash, so equal text with the same State means equal objects and equal hashes. The
 * layout matches the hack-state text types, but the member is a different enum.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class RemnantObjectMainText 
    {

        protected LocalizedStringReference _Text = new LocalizedStringReference();
        protected RemnantObjectState _State;

        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference Text 
        { 
            get 
            { 
                return _Text;
            }
            set 
            { 
                _Text = value;
            }
        }

        [EbxFieldMeta(49289, 4, null, false, 0)]
        [FieldIndex(1)]
        public RemnantObjectState State 
        { 
            get 
            { 
                return _State;
            }
            set 
            { 
                _State = value;
            }
        }

        public override bool Equals(Object obj) 
		{ 
			if (obj == null || !(obj is RemnantObjectMainText))
			{
				return false; 
			} 
			RemnantObjectMainText ObjRemnantObjectMainText = (RemnantObjectMainText)obj; 
			// Text is compared by value through LocalizedStringReference's own Equals.
			return object.Equals(this.Text, ObjRemnantObjectMainText.Text) && this.State == ObjRemnantObjectMainText.State;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // Uses the same multiply-then-XOR fold as its siblings, text first and then State, so
		    // ((Init*Prime)^textHash)*Prime^stateHash. A Text assigned null through the setter
		    // makes this line throw.
		    hash = (hash * FNV1Hash.Prime) ^ this.Text.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode(); 
			return hash; 
		}
    }
}
