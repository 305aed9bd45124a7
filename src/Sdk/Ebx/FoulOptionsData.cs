/*
 * Wraps a list of FoulOption entries, with equality and hashing based on the list reference.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 0x8, "TormetroJuegoShared")]
    [Guid("ac36ca7d-9869-a293-9bae-83a1831be6dc")]
    [Hash(-1086693242)]
    public class FoulOptionsData
    {
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FoulOptionsData))
                return false;

            FoulOptionsData theOther = (FoulOptionsData)obj;
            // List<T> does not overload ==, so two instances are equal only when they share one
            // list object; separate lists with identical contents compare unequal.
            return (OptionsData == theOther.OptionsData
            );
        }

        public override int GetHashCode()
        {
            // Needs a non-null OptionsData, since GetHashCode is called on it.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OptionsData.GetHashCode();
        }

        #region -- Properties --

        [Hash(856637248)]
        [EbxFieldMeta(0x44, 0, typeof(FoulOption), true, 0x4085)]
        [FieldIndex(0)]
        //Direct Access
        public List<FoulOption> OptionsData
        {
            get => _OptionsData;
            set => _OptionsData = value;
        }

        protected List<FoulOption> _OptionsData = new List<FoulOption>();

        #endregion
    }
}
