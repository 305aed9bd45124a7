/*
 * Records a change of input scheme for one local player as references to the new and old
 * InputScheme objects plus the player id. Unlike the other records it is tagged with the
 * InputShared category. Equals and GetHashCode both run NewScheme, OldScheme, PlayerId in that
 * order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "InputShared")] // alignment: 8, size: 16
    [Guid("39cbbb24-e0f9-a0ac-2f5c-30d87ef7ec61")]
    [Hash(958131525)]
    public class OnInputSchemeChanged
    {
        /// <summary>
        /// NewScheme is declared first but numbered 2; OldScheme is 1 and PlayerId is 0, so the
        /// FieldIndex order is the reverse of the declaration order.
        /// </summary>
        [Hash(-1188574807)]
        [EbxFieldMeta(49, 0U, typeof(InputScheme), false, 0)]
        [FieldIndex(2)]
        public PointerRef NewScheme
        {
            get
            {
                return _NewScheme;
            }
            set
            {
                _NewScheme = value;
            }
        }


        [Hash(-921020902)]
        [EbxFieldMeta(49, 8U, typeof(InputScheme), false, 0)]
        [FieldIndex(1)]
        public PointerRef OldScheme
        {
            get
            {
                return _OldScheme;
            }
            set
            {
                _OldScheme = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 16U, null, false, 0)]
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



        /// <summary>
        /// None of the three fields has an initializer; both scheme references start at the
        /// PointerRef default.
        /// </summary>
        protected PointerRef _NewScheme;
        protected PointerRef _OldScheme;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // Null and unrelated types fail the is test; derived instances pass it.
            if (obj == null || !(obj is OnInputSchemeChanged))
            {
                return false;
            }
            OnInputSchemeChanged d = (OnInputSchemeChanged)obj;
            // Both scheme references use PointerRef's == operator. A record with old and new
            // swapped is unequal unless the two references also compare equal.
            return (NewScheme == d.NewScheme) && (OldScheme == d.OldScheme) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Folds NewScheme, OldScheme, PlayerId: h = Init * Prime, h = (h ^ hash(NewScheme)) *
            // Prime, h = (h ^ hash(OldScheme)) * Prime, then h ^ hash(PlayerId). Swapping old and
            // new usually changes the result.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (NewScheme.GetHashCode())) * FNV1Hash.Prime ^ (OldScheme.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
