/*
 * Carries only the local player id as a one-field record, with equality and hashing defined by
 * that id alone.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "Input")] // alignment: 4, size: 4
    [Guid("c8c76c66-80d3-cd65-00f2-3b79f23aaa8d")]
    [Hash(242774890)]
    public class OnInputDisabled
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
            if (obj == null || !(obj is OnInputDisabled))
            {
                return false;
            }
            OnInputDisabled d = (OnInputDisabled)obj;
            // Two instances are equal exactly when their PlayerId values match under
            // LocalPlayerId's == operator.
            return (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // With one field the fold is a single step, (Init * Prime) XOR hash(PlayerId), so
            // equal ids give equal hashes.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (PlayerId.GetHashCode());
        }
    }
}
