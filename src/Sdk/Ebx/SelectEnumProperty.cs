/*
 * Holds four plain values, one int and three uint hashes, with value-based equality: two instances
 * are equal exactly when all four fields match, and GetHashCode folds the same four fields so
 * equal instances hash alike. Each property only reads or writes its protected backing field with
 * no checks, so any value, including zero or a negative EnumValue, is stored as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 16, "Entity"),
    Guid("deb3cf91-5ea7-5724-92a4-d8aa51772fc9"),
    TypeInfoGuid("57245ea7-a492-aad8-5177-2fc925c9dde6"),
    Hash(1259776089)]
    public class SelectEnumProperty
    {
        #region Properties
        /// <summary>
        /// Declared first but tagged FieldIndex(3); the order of the properties in the source does
        /// not follow the FieldIndex numbering.
        /// </summary>
        [Hash(345528286)]
        [EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(3)]
        public uint OutPropertyIsValueHash
        {
            get { return _OutPropertyIsValueHash;  }
            set { _OutPropertyIsValueHash = value;  }
        }

        [Hash(-1860437221)]
        [EbxFieldMeta(16627, 4, null, false, 0), FieldIndex(0)]
        public int EnumValue
        {
            get { return _EnumValue;  }
            set { _EnumValue = value;  }
        }

        [Hash(674506620)]
        [EbxFieldMeta(16643, 8, null, false, 0), FieldIndex(1)]
        public uint OutEventHash
        {
            get { return _OutEventHash;  }
            set { _OutEventHash = value;  }
        }

        [Hash(1074464800)]
        [EbxFieldMeta(16643, 12, null, false, 0), FieldIndex(2)]
        public uint InEventHash
        {
            get { return _InEventHash;  }
            set { _InEventHash = value;  }
        }
        #endregion

        protected uint _OutPropertyIsValueHash;
        protected int _EnumValue;
        protected uint _OutEventHash;
        protected uint _InEventHash;
        #region GetHashCode/Equals
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and null or any other type yields false rather
            // than throwing.
            if (obj == null || !(obj is SelectEnumProperty))
                return false;
            var d = (SelectEnumProperty)obj;
            return this.OutPropertyIsValueHash == d.OutPropertyIsValueHash && this.EnumValue == d.EnumValue && this.OutEventHash == d.OutEventHash && this.InEventHash == d.InEventHash;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by the prime and then XORs in the next
                // field, so reordering the fields changes the result; unchecked lets the multiply
                // wrap instead of throwing on overflow.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.OutPropertyIsValueHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EnumValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.OutEventHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.InEventHash.GetHashCode();
                return hash;
            }
        }
        #endregion
    }

}
