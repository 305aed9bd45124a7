/*
 * A policy asset holding one RemnantObjectStatus value, which is created with the instance. The
 * property is therefore non-null until a caller assigns null, and it carries the main, status and
 * interaction text lists.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class RemnantObjectsText : DataContainerPolicyAsset
    {
		
        protected RemnantObjectStatus _RemnantObjectStatus = new RemnantObjectStatus();

        [EbxFieldMeta(41, 12, null, false, 0)]
        [FieldIndex(1)]
        public RemnantObjectStatus RemnantObjectStatus 
        { 
            get 
            { 
                return _RemnantObjectStatus;
            }
            set 
            { 
                _RemnantObjectStatus = value;
            }
        }

	}
	
}
