using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "InputShared")]
    [Guid("098fe46f-1c23-031a-dd88-97a8978ad9fe")]
    [Hash(-1198060903)]
    public class OnButtonPromptDataChanged
    {
        protected LocalPlayerId _PlayerId;

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 0)]
        [FieldIndex(0)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set 
            { 
                _PlayerId = value;
            }
        }

        /// <summary>
        /// Value equality over PlayerId only. A null or any other type compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnButtonPromptDataChanged == false)
                return false;
            var comp = (OnButtonPromptDataChanged)obj;
		    
            return 
                PlayerId == comp.PlayerId;
        }

        /// <summary>
        /// This is FNV-1 style mixing: the offset basis 2166136261 is multiplied by the prime
        /// 16777619, then XORed with the field hash. Equal PlayerIds give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode())));
        }

    }
}
