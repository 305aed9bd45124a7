/*
 * Holds a single LocalPlayerId and defines Equals and GetHashCode over it, so instances with the
 * same PlayerId are interchangeable as keys.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "FocusItemEcsShared")]
    [Guid("394cd279-2953-317d-2f7c-76414ade7302")]
    [Hash(-1473384338)]
    public class OnFocusBlocked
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

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnFocusBlocked == false)
                return false;
            var comp = (OnFocusBlocked)obj;
		    
            return 
                PlayerId == comp.PlayerId;
        }

        public override int GetHashCode()
        {
            // The hash depends only on PlayerId, so it stays stable as long as the setter is not
            // called while the object sits in a hashed collection.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode())));
        }

    }
}
