/*
 * Groups three lists of text entries, main, status and interaction, into one value. Each list
 * starts empty rather than null, and each setter replaces the list object outright instead of
 * copying its items. Equals and GetHashCode work on the three list references.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{

    [EbxClassMeta(41, 4, 12, "Contact")]
    public class RemnantObjectStatus 
    {

        protected List<RemnantObjectMainText> _MainText = new List<RemnantObjectMainText>();
        protected List<RemnantObjectStatusText> _StatusText = new List<RemnantObjectStatusText>();
        protected List<RemnantObjectInteractionText> _InteractionText = new List<RemnantObjectInteractionText>();

        [EbxFieldMeta(65, 0, typeof(RemnantObjectMainText), true, 41)]
        [FieldIndex(0)]
        public List<RemnantObjectMainText> MainText 
        { 
            get 
            { 
                return _MainText;
            }
            set 
            { 
                _MainText = value;
            }
        }

        [EbxFieldMeta(65, 4, typeof(RemnantObjectStatusText), true, 41)]
        [FieldIndex(1)]
        public List<RemnantObjectStatusText> StatusText 
        { 
            get 
            { 
                return _StatusText;
            }
            set 
            { 
                _StatusText = value;
            }
        }

        [EbxFieldMeta(65, 8, typeof(RemnantObjectInteractionText), true, 41)]
        [FieldIndex(2)]
        public List<RemnantObjectInteractionText> InteractionText 
        { 
            get 
            { 
                return _InteractionText;
            }
            set 
            { 
                _InteractionText = value;
            }
        }

        public override bool Equals(Object obj) 
		{ 
			if (obj == null || !(obj is RemnantObjectStatus))
			{
				return false; 
			} 
			RemnantObjectStatus ObjRemnantObjectStatus = (RemnantObjectStatus)obj; 
			// For List<T>, == compares references, so two statuses are equal only when they hold
			// the very same three list instances. Lists with equal elements in separate objects
			// compare unequal.
			return this.MainText == ObjRemnantObjectStatus.MainText && this.StatusText == ObjRemnantObjectStatus.StatusText && this.InteractionText == ObjRemnantObjectStatus.InteractionText;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // List<T> does not override GetHashCode, so these are identity hashes, which stays
		    // consistent with the reference test in Equals. The lists are folded in declaration
		    // order, and any list set to null throws here.
		    hash = (hash * FNV1Hash.Prime) ^ this.MainText.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.StatusText.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.InteractionText.GetHashCode(); 
			return hash; 
		}
    }
}
