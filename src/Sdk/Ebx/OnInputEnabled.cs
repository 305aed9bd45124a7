/*
 * Carries only the local player id, and both equality and hashing depend on that id alone.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "Input")] // alignment: 4, size: 4
    [Guid("a08e8f8c-3e9c-cdb8-9ea8-30bdc63ed76e")]
    [Hash(1044631925)]
    public class OnInputEnabled
    {
        [Hash(1646638844)]
        [EbxFieldMeta(16517, 0U, null, false, 0)]
        [FieldIndex(0)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }



        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OnInputEnabled))
            {
                return false;
            }
            OnInputEnabled d = (OnInputEnabled)obj;
            // Any two instances with matching PlayerId are equal, since no other state exists.
            return (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // The fold reduces to one step, (Init * Prime) XOR hash(PlayerId), which keeps the
            // hash consistent with Equals.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (PlayerId.GetHashCode());
        }
    }
}
