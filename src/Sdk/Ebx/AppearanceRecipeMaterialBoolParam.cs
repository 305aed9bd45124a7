/*
 * Pairs a parameter key with a boolean value for a material, with value-based equality and a
 * two-step hash over the same two fields.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "Appearance")]
    [Guid("e82888e6-edf6-4672-dc1f-b7f6ade1c9a0")]
    [Hash(-1203661193)]
    public class AppearanceRecipeMaterialBoolParam
    {
        [Hash(-632997922)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        public ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3, 16, null, false, 0)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// _Key starts as a new instance, so GetHashCode can call Key.GetHashCode without a null
        /// check.
        /// </summary>
        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
        protected bool _Value;

        /// <summary>
        /// The key is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceRecipeMaterialBoolParam))
            {
                return false;
            }

            var other = (AppearanceRecipeMaterialBoolParam)obj;

            return object.Equals(Key, other.Key) &&
                Value == other.Value;
        }

        public override int GetHashCode()
        {
            // Computes (Init·Prime XOR hash(Key))·Prime XOR hash(Value). Because bool.GetHashCode
            // is 1 for true and 0 for false, two params with the same key differ in hash only in
            // the lowest bit.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Key.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode();
        }
    }
}
