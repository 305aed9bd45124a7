/*
 * Holds two values, an int CurrSimValrono and a byte FieldFlagChanged0, with equality and hashing
 * over both.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("b75a8710-bd62-e4ba-27d3-f9be404f69d2"), EbxClassMeta(0x4022, 4, 8, "RalreLinCommon")]
    [Hash(-1173021788)]
    public class RalreLinRigamateDynamicState
    {
        [Hash(1199746268), EbxFieldMeta(0x40F3, 0, null, false, 0), FieldIndex(0)]
        public int CurrSimValrono
        {
            get => this._CurrSimValrono; 
            set => this._CurrSimValrono = value;
        }
        [Hash(20281195), EbxFieldMeta(0x40C3, 4, null, false, 0), FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get => this._FieldFlagChanged0; 
            set => this._FieldFlagChanged0 = value;
        }

        protected int _CurrSimValrono;
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            // Null, or any object that is neither this type nor a subclass, compares unequal.
            if (obj == null || !(obj is RalreLinRigamateDynamicState))
            {
                return false;
            }

            RalreLinRigamateDynamicState t = (RalreLinRigamateDynamicState)obj;
            return CurrSimValrono == t.CurrSimValrono
                   && FieldFlagChanged0 == t.FieldFlagChanged0;
        }

        /// <summary>
        /// FNV-style mix of CurrSimValrono and then FieldFlagChanged0. Swapping the two lines changes
        /// the hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply by FNV1Hash.Prime from throwing when overflow checking
            // is on.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ CurrSimValrono.GetHashCode();
                // Both values hash to themselves. With CurrSimValrono 7 and FieldFlagChanged0 5,
                // the result is ((Init * Prime) ^ 7) * Prime ^ 5, wrapped to int.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
