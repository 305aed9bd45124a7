/*
 * Groups a variation id, an entry count and two lists of keys and values. Equals and GetHashCode
 * use the list references, not their contents: List<T> does not overload ==, and it keeps the
 * default GetHashCode. So two entries built with separate but identical lists are unequal. Nothing
 * here ties EntryCount to the list lengths or keeps Keys and Values the same length; each setter
 * changes only its own field.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32u, 8u, 16u, "SentencePlayerShared")]
    [Guid("6273b5e2-c386-c278-1cfc-929fe2b7cb1f"), TypeInfoGuid("c278c386-fc1c-9f92-e2b7-cb1f449ea113"), Hash(926272494)]
    public class SampleMetadataEntry
    {
        protected List<int> _Values = new List<int>();

        protected List<CString> _Keys = new List<CString>();

        protected uint _VariationId;

        protected uint _EntryCount;

        /// <summary>
        /// The last EbxFieldMeta argument of each list, 16627 here and 115 on Keys, matches the
        /// first argument used on single int and CString fields elsewhere in these classes.
        /// </summary>
        [Hash(-1993161060), EbxFieldMeta(68u, 0u, null, isArray: true, 16627u), FieldIndex(3)]
        public List<int> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        [Hash(1385422325), EbxFieldMeta(68u, 8u, null, isArray: true, 115u), FieldIndex(2)]
        public List<CString> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                _Keys = value;
            }
        }

        [Hash(1009356236), EbxFieldMeta(16643u, 16u, null, isArray: false, 0u), FieldIndex(0)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [Hash(-574026785), EbxFieldMeta(16643u, 20u, null, isArray: false, 0u), FieldIndex(1)]
        public uint EntryCount
        {
            get
            {
                return _EntryCount;
            }
            set
            {
                _EntryCount = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SampleMetadataEntry))
            {
                return false;
            }
            SampleMetadataEntry sampleMetadataEntry = (SampleMetadataEntry)(obj);
            return Values == sampleMetadataEntry.Values && Keys == sampleMetadataEntry.Keys && VariationId == sampleMetadataEntry.VariationId && EntryCount == sampleMetadataEntry.EntryCount;
        }

        /// <summary>
        /// If a setter has put null in either list, this throws a NullReferenceException, while
        /// Equals would still compare the two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Values.GetHashCode()) * FNV1Hash.Prime) ^ Keys.GetHashCode()) * FNV1Hash.Prime) ^ VariationId.GetHashCode()) * FNV1Hash.Prime ^ EntryCount.GetHashCode();
        }
    }
}
