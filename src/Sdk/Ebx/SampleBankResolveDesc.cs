/*
 * Holds a property prefix, a name format string, a token count and a token type as one value.
 * Equals compares all four fields, and GetHashCode folds the same four into one number, so equal
 * descriptions hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32u, 8u, 16u, "SportsAudioUtilShared")]
    [Guid("f535d42e-759c-125d-6321-b77ca6e4ad09"), TypeInfoGuid("125d759c-2163-7cb7-a6e4-ad096baf5e82"), Hash(-64525368)]
    public class SampleBankResolveDesc
    {
        protected CString _PropertyPrefix;

        protected CString _NameFormatString;

        protected int _TokenCount;

        /// <summary>
        /// Declared after TokenCount, but its property comes first because it sits at 16 in
        /// EbxFieldMeta against 20 for TokenCount. FieldIndex puts it at 3, after TokenCount's 2.
        /// </summary>
        protected SampleBankResolveTokenType _TokenType;

        [Hash(-139023334), EbxFieldMeta(115u, 0u, null, isArray: false, 0u), FieldIndex(0)]
        public CString PropertyPrefix
        {
            get
            {
                return _PropertyPrefix;
            }
            set
            {
                _PropertyPrefix = value;
            }
        }

        [Hash(-795631951), EbxFieldMeta(115u, 8u, null, isArray: false, 0u), FieldIndex(1)]
        public CString NameFormatString
        {
            get
            {
                return _NameFormatString;
            }
            set
            {
                _NameFormatString = value;
            }
        }

        [Hash(1927224294), EbxFieldMeta(16517u, 16u, null, isArray: false, 0u), FieldIndex(3)]
        public SampleBankResolveTokenType TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                _TokenType = value;
            }
        }

        [Hash(-707977903), EbxFieldMeta(16627u, 20u, null, isArray: false, 0u), FieldIndex(2)]
        public int TokenCount
        {
            get
            {
                return _TokenCount;
            }
            set
            {
                _TokenCount = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test accepts any subclass instance, so a derived object with equal fields
            // compares equal from this side.
            if (obj == null || !(obj is SampleBankResolveDesc))
            {
                return false;
            }
            SampleBankResolveDesc sampleBankResolveDesc = (SampleBankResolveDesc)(obj);
            // CString's == compares the text, not the instances, so equal names in separate
            // objects still match.
            return PropertyPrefix == sampleBankResolveDesc.PropertyPrefix && NameFormatString == sampleBankResolveDesc.NameFormatString && TokenType == sampleBankResolveDesc.TokenType && TokenCount == sampleBankResolveDesc.TokenCount;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next field's
        /// hash, in the order prefix, format string, token type, token count. For TokenCount 3 the
        /// last step is (previous * Prime) ^ 3, since an int hashes to itself.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PropertyPrefix.GetHashCode()) * FNV1Hash.Prime ^ NameFormatString.GetHashCode()) * FNV1Hash.Prime ^ TokenType.GetHashCode()) * FNV1Hash.Prime ^ TokenCount.GetHashCode();
        }
    }
}
