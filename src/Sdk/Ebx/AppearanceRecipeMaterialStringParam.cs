/*
 * Pairs a parameter key with a string value, held in a material's TextureParams list, and compares
 * and hashes both fields.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Appearance")]
    [Guid("2032397a-3473-df64-b2d9-ae195ce45d7d")]
    [Hash(-148246988)]
    public class AppearanceRecipeMaterialStringParam
    {
        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x73, 0, null, false, 0)]
        public CString Value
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

        [Hash(-632997922)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 8, null, false, 0)]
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

        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
        protected CString _Value;

        /// <summary>
        /// The string value is compared by text, and the key through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceRecipeMaterialStringParam))
            {
                return false;
            }

            var other = (AppearanceRecipeMaterialStringParam)obj;

            // Value is checked first with CString's ==, so a text mismatch returns false before
            // the key's Equals runs.
            return Value == other.Value &&
                object.Equals(Key, other.Key);
        }

        public override int GetHashCode()
        {
            // Value is folded in first and Key second. This follows the order the properties are
            // declared, not the order of the fields or their FieldIndex values.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode();
        }
    }
}
