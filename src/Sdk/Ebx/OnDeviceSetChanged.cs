/*
 * Carries a player id and two PointerRef values, an old and a new scheme, whose EbxFieldMeta names
 * DeviceSet as the referenced type. Equality and hashing cover all three fields. The references
 * are compared through PointerRef's own == operator and hashed with its GetHashCode.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "InputShared")]
    [Guid("552aaddc-128f-d630-2496-09dd259c59fc")]
    [Hash(-73989594)]
    public class OnDeviceSetChanged
    {
        protected PointerRef _NewScheme;
        protected PointerRef _OldScheme;
        protected LocalPlayerId _PlayerId;

        /// <summary>
        /// typeof(DeviceSet) records the reference's target type in metadata; the property itself
        /// stores any PointerRef it is given.
        /// </summary>
        [Hash(-1188574807)]
        [EbxFieldMeta(49, 0, typeof(DeviceSet))]
        [FieldIndex(2)]
        public PointerRef NewScheme
        {
            get { return _NewScheme; }
            set 
            { 
                _NewScheme = value;
            }
        }

        [Hash(-921020902)]
        [EbxFieldMeta(49, 8, typeof(DeviceSet))]
        [FieldIndex(1)]
        public PointerRef OldScheme
        {
            get { return _OldScheme; }
            set 
            { 
                _OldScheme = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 16)]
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
            if (obj == null || obj is OnDeviceSetChanged == false)
                return false;
            var comp = (OnDeviceSetChanged)obj;
		    
            return 
                   NewScheme == comp.NewScheme && 
                         OldScheme == comp.OldScheme && 
                         PlayerId == comp.PlayerId;
        }

        public override int GetHashCode()
        {
            // Mixes NewScheme, then OldScheme, then PlayerId, the same order Equals tests them.
            // FieldIndex instead puts PlayerId first.
            return unchecked((int)((((((2166136261u * FNV1Hash.Prime) ^ (uint)NewScheme.GetHashCode()) * FNV1Hash.Prime) ^ (uint)OldScheme.GetHashCode()) * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode()));
        }

    }
}
