/*
 * Pairs a localized status text with a hack state, with member-wise equality and a hash folded
 * from both members in order. It has the same shape as the interaction text type.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class RemnantObjectStatusText 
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
			// The type test admits only this class and its subclasses, so an interaction text
			// holding identical members is never equal to a status text.
			if (obj == null || !(obj is RemnantObjectStatusText))
			{
				return false; 
			} 
			RemnantObjectStatusText ObjRemnantObjectStatusText = (RemnantObjectStatusText)obj; 
			// Text is compared by value through its own Equals; HackState uses ==.
			return object.Equals(this.Text, ObjRemnantObjectStatusText.Text) && this.HackState == ObjRemnantObjectStatusText.HackState;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // Folds with multiply-then-XOR, text first and then HackState, so swapping the member
		    // order would change every hash. A null Text throws here.
		    hash = (hash * FNV1Hash.Prime) ^ this.Text.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ HackState.GetHashCode(); 
			return hash; 
		}
    }
}
