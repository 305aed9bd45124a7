/*
 * Wraps a single button action value with value equality. Two instances are equal exactly when
 * their ButtonActionType values match, and the hash comes from that same value, so equal instances
 * hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("f4303c2f-214d-4d26-91fc-bf391106570d")]
    [HashAttribute(1979416111)]
    public class CraniumCloseCurrentPopupEvent
    {
        protected CraniumPopupButtonActionType _ButtonActionType;

        [HashAttribute(-714575747)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CraniumPopupButtonActionType ButtonActionType
        {
            get
            {
                return _ButtonActionType;
            }
            set
            {
                _ButtonActionType = value;
            }
        }

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is CraniumCloseCurrentPopupEvent))
            {
                return false;
            }

            CraniumCloseCurrentPopupEvent val = (CraniumCloseCurrentPopupEvent)obj;
            return ButtonActionType == val.ButtonActionType;
        }
        public override int GetHashCode()
        {
            // FNV-1 style constants; FNV1Hash.Init is the offset basis as an int.

            int hash = FNV1Hash.Init;
            // Runs one multiply-then-xor round over the only member Equals compares, and the
            // product wraps on overflow in the default unchecked context. Changing
            // ButtonActionType while the object is in a hash-based collection changes its hash,
            // and the collection can no longer find it.
            hash = (hash * FNV1Hash.Prime) ^ (ButtonActionType.GetHashCode());
            return hash;
        }
    }
}
