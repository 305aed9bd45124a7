/*
 * Pairs a parameter key with a Vec4 value for a material's vector parameters. Both fields start as
 * new instances, and Equals and GetHashCode rely on the two types' own implementations.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "Appearance")]
    [Guid("41ae2bc3-0f9a-5cd0-cb22-ba2c4ee44b6e")]
    [Hash(-1075293818)]
    public class AppearanceRecipeMaterialVec4Param
    {
        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        public Vec4 Value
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
        [EbxFieldMeta(0x4022, 16, null, false, 0)]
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

        protected Vec4 _Value = new Vec4();
        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

        /// <summary>
        /// Both fields are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceRecipeMaterialVec4Param))
            {
                return false;
            }

            var other = (AppearanceRecipeMaterialVec4Param)obj;

            // object.Equals first checks for the same reference or both null, then calls Value's
            // own Equals. Key is checked only when the values match.
            return object.Equals(Value, other.Value) &&
                object.Equals(Key, other.Key);
        }

        public override int GetHashCode()
        {
            // Uses the same two-step fold as the other parameter types, with Value hashed before
            // Key.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode();
        }
    }
}
