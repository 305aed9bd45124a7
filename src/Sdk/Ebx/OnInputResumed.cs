/*
 * Carries only the local player id, and that id alone decides both equality and the hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "Input")] // alignment: 4, size: 4
    [Guid("8771aaaf-29c9-c6fb-7f8f-2acc741aa2fd")]
    [Hash(-1265648746)]
    public class OnInputResumed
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
            if (obj == null || !(obj is OnInputResumed))
            {
                return false;
            }
            OnInputResumed d = (OnInputResumed)obj;
            // Two instances match whenever their PlayerId values are equal under LocalPlayerId's
            // == operator.
            return (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // A one-step fold, (Init * Prime) XOR hash(PlayerId), so equal ids always produce
            // equal hashes.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (PlayerId.GetHashCode());
        }
    }
}
