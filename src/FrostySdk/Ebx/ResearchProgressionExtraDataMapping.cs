/*
 * A policy asset holding a list of ItemExtraDataMapping entries. The list is created with the
 * instance, and the setter swaps in whatever list it is given, null included, without copying.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ResearchProgressionExtraDataMapping : DataContainerPolicyAsset
    {
		
        protected List<ItemExtraDataMapping> _Mappings = new List<ItemExtraDataMapping>();

        [EbxFieldMeta(65, 12, typeof(ItemExtraDataMapping), true, 41)]
        [FieldIndex(1)]
        public List<ItemExtraDataMapping> Mappings 
        { 
            get 
            { 
                return _Mappings;
            }
            set 
            { 
                _Mappings = value;
            }
        }

	}
	
}
