/*
 * Groups three unsigned hash values into a record that compares by value. Equals and GetHashCode
 * read the same three properties, so equal records hash alike and can serve as dictionary keys or
 * be found with Contains.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 12, "Entity")]
    [Guid("b8746dcc-d44e-6f62-cbc8-8bcd0db9fcaf"), TypeInfoGuid("6f62d44e-c8cb-cd8b-0db9-fcaf2d19d63b"), Hash(2036861999)]
    public class DataSourceQueryFieldConnectionInfo
    {
        protected uint _ArraySizeNameHash;
        protected uint _ConnectionHash;
        protected uint _FieldNameHash;

        [Hash(64021260), EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(2)]
        public uint ArraySizeNameHash {
            get {
                return _ArraySizeNameHash;
            }

            set {
                _ArraySizeNameHash = value;
            }
        }

        [Hash(1227911488), EbxFieldMeta(16643, 4, null, false, 0), FieldIndex(0)]
        public uint ConnectionHash {
            get {
                return _ConnectionHash;
            }

            set {
                _ConnectionHash = value;
            }
        }

        [Hash(1588675786), EbxFieldMeta(16643, 8, null, false, 0), FieldIndex(1)]
        public uint FieldNameHash {
            get {
                return _FieldNameHash;
            }

            set {
                _FieldNameHash = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not of this type. Otherwise all three
        /// hash values must match; a single difference makes the records unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DataSourceQueryFieldConnectionInfo)) {
                return false;
            }

            DataSourceQueryFieldConnectionInfo rhs = (DataSourceQueryFieldConnectionInfo) obj;

            return (ArraySizeNameHash == rhs.ArraySizeNameHash && ConnectionHash == rhs.ConnectionHash && FieldNameHash == rhs.FieldNameHash);
        }

        /// <summary>
        /// Applies the FNV-style step to ArraySizeNameHash, then ConnectionHash, then
        /// FieldNameHash. uint.GetHashCode returns the same bits as an int, so 4294967295
        /// contributes -1. Changing the order of the terms changes every result.
        /// </summary>
        public override int GetHashCode() {
            return
                ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ArraySizeNameHash.GetHashCode()) * FNV1Hash.Prime ^ ConnectionHash.GetHashCode()) * FNV1Hash.Prime ^ FieldNameHash.GetHashCode();
        }
    }

}
