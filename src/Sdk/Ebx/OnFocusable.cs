/*
 * Wraps one LocalPlayerId with value equality: Equals compares PlayerId with ==, and GetHashCode
 * hashes the same field, so the two agree.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "FocusItemEcsShared")]
    [Guid("01fdf02d-c353-baec-575e-61e167b6990d")]
    [Hash(1253895144)]
    public class OnFocusable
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
            if (obj == null || obj is OnFocusable == false)
                return false;
            var comp = (OnFocusable)obj;
		    
            return 
                PlayerId == comp.PlayerId;
        }

        public override int GetHashCode()
        {
            // Basis times FNV1Hash.Prime, XORed with PlayerId's hash; unchecked lets the product
            // wrap instead of throwing.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode())));
        }

    }
}
