/*
 * Groups a list of TextureMixStateParam entries with a uint Hash and a byte of change flags. It
 * gives the class equality and hashing over those three members. Equals and GetHashCode visit the
 * same three members in the same order. As a result, two instances that compare equal also produce
 * the same hash code.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "FootballRendering")]
    [Guid("5e16f50a-bcef-e526-8f88-0be6c4a9e8d3")]
    [Hash(-1253510076)]
    public class TextureMixDynamicState
    {
        /// <summary>
        /// The list starts empty, but the public setter accepts null. If it is null, GetHashCode
        /// throws a NullReferenceException when it calls Params.GetHashCode.
        /// </summary>
        protected List<TextureMixStateParam> _Params = new List<TextureMixStateParam>();
        protected uint _Hash;
        protected byte _FieldFlagChanged0;

        [Hash(-1133329669)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 0, typeof(TextureMixStateParam), true, 34)]
        public List<TextureMixStateParam> Params
        {
            get
            {
                return _Params;
            }
            set
            {
                _Params = value;
            }
        }

        [Hash(-1286162681)]
        [FieldIndex(1)]
        [EbxFieldMeta(24835, 8, null, false, 0)]
        public uint Hash
        {
            get
            {
                return _Hash;
            }
            set
            {
                _Hash = value;
            }
        }

        [Hash(-673607336)]
        [FieldIndex(2)]
        [EbxFieldMeta(24771, 12, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureMixDynamicState))
            {
                return false;
            }

            var instance = (TextureMixDynamicState)obj;

            // List<T> does not overload ==. Params therefore matches only when both instances hold
            // the same list object; separate lists with equal contents do not match.
            return Params == instance.Params
                && Hash == instance.Hash
                && FieldFlagChanged0 == instance.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Because * binds tighter than ^, each step multiplies the running hash by the
                // prime and then XORs in one member's hash. The list's hash comes from object
                // identity, not from its entries.
                hash = hash * FNV1Hash.Prime ^ Params.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Hash.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();

                return hash;
            }
        }


    }

}
