/*
 * Wraps one U128 value as a key with its own equality and hash.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 16, 0, "ParamDb")]
    [Guid("bef50ab0-6479-33e3-f937-a4bd6e90e4aa")]
    [TypeInfoGuid("33e36479-37f9-bda4-6e90-e4aaa0e506fb")]
    [Hash(181517289)]
    public class ParamDbKeyData
    {
        protected U128 _Data = new U128();

        [Hash(-648855821)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public U128 Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        /// <summary>
        /// Equality compares Data by reference. Two keys are equal only when they hold the same
        /// U128 instance, or when both hold null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ParamDbKeyData))
            {
                return false;
            }
            ParamDbKeyData val = (ParamDbKeyData)obj;
            return (object)Data == val.Data;
        }

        /// <summary>
        /// The seed product is unchecked, so it wraps instead of throwing. Data must not be null
        /// here, because its GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            return hash ^ Data.GetHashCode();
        }
    }
}
