/*
 * Records a canceled input as a player input action reference plus the local player id, compared
 * and hashed on those two fields only; unlike the pressed and released records it carries no
 * source entity.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "Input")] // alignment: 8, size: 8
    [Guid("3ab25ee0-073e-4eb8-59c4-764f53fdeff3")]
    [Hash(-1749919251)]
    public class OnInputCanceled
    {
        [Hash(654672423)]
        [EbxFieldMeta(49, 0U, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(0)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }


        [Hash(1646638844)]
        [EbxFieldMeta(16517, 8U, null, false, 0)]
        [FieldIndex(1)]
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



        protected PointerRef _Action;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OnInputCanceled))
            {
                return false;
            }
            OnInputCanceled d = (OnInputCanceled)obj;
            // Action is compared with PointerRef's == operator, so equality follows whatever that
            // operator treats as the same reference.
            return (Action == d.Action) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Two-step fold: h = Init * Prime, then (h ^ hash(Action)) * Prime, then ^
            // hash(PlayerId). Swapping the two fields would change the result.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
