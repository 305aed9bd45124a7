/*
 * Carries a pair of Int32 counts, Rows and Columns, and gives the pair value equality through
 * Equals and a hash that combines both values in order.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-855388194), EbxClassMetaAttribute(16418, 4, 8, "RimeShared"), GuidAttribute("4183289d-2056-4403-bdce-515f8a8459fc")]
    public class UniformGridRowsOrColumnsChanged
    {
        protected Int32 _Rows;
        protected Int32 _Columns;

        [HashAttribute(1991530016), FieldIndexAttribute(0), EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        public Int32 Rows
        {
            get
            {
                return _Rows;
            }
            set
            {
                _Rows = value;
            }
        }

        [HashAttribute(-1422191959), FieldIndexAttribute(1), EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        public Int32 Columns
        {
            get
            {
                return _Columns;
            }
            set
            {
                _Columns = value;
            }
        }

        /// <summary>
        /// Returns false for null or any other type; otherwise it compares Rows with Rows and
        /// Columns with Columns. So (2, 3) equals (2, 3) but not (3, 2).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UniformGridRowsOrColumnsChanged))
                return false;

            UniformGridRowsOrColumnsChanged castObj = (UniformGridRowsOrColumnsChanged)obj;
            return ((Rows == castObj.Rows) && (Columns == castObj.Columns));
        }

        /// <summary>
        /// Int32.GetHashCode returns the number itself, so Rows 2 and Columns 3 hash to
        /// ((Init*Prime) ^ 2) * Prime ^ 3. Swapping the values normally gives a different hash,
        /// because Rows is multiplied by Prime before Columns is XORed in. Both setters are public,
        /// so changing either value after use as a dictionary key changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Rows.GetHashCode()) * FNV1Hash.Prime) ^ Columns.GetHashCode());
        }
    }
}
