/*
 * Pairs a localized text with a hack state and gives the pair member-wise equality and a matching
 * hash. Two instances holding equal text and the same state therefore compare equal and hash
 * alike, for example inside a list or a hash set. Text starts as a fresh instance and HackState at
 * its zero enum value.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class RemnantObjectInteractionText 
    {

        protected LocalizedStringReference _Text = new LocalizedStringReference();
        protected RemnantObjectHackState _HackState;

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
        public RemnantObjectHackState HackState 
        { 
            get 
            { 
                return _HackState;
            }
            set 
            { 
                _HackState = value;
            }
        }

        public override bool Equals(Object obj) 
		{ 
			if (obj == null || !(obj is RemnantObjectInteractionText))
			{
				return false; 
			} 
			RemnantObjectInteractionText ObjRemnantObjectInteractionText = (RemnantObjectInteractionText)obj; 
			// Text is compared by value through LocalizedStringReference's own Equals.
			return object.Equals(this.Text, ObjRemnantObjectInteractionText.Text) && this.HackState == ObjRemnantObjectInteractionText.HackState;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // Each step multiplies the running hash by the prime and XORs in one member hash,
		    // giving ((Init*Prime)^textHash)*Prime^stateHash, so member order matters. In the
		    // default unchecked context int overflow wraps. The setter accepts null, and a null
		    // Text throws here even though Equals copes with it.
		    hash = (hash * FNV1Hash.Prime) ^ this.Text.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ HackState.GetHashCode(); 
			return hash; 
		}
    }
}
