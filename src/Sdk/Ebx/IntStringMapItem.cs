/*
 * Pairs an integer key with a CString name and gives the pair value equality. Equals and
 * GetHashCode both read Name and KeyInt, so both methods depend on the same two fields.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntStringMapItem
    [EbxClassMeta(0x20, 0x08, 0x08, "RalreLinCommonShared")]
    [Guid("bb2458bb-e49f-dcdf-f2b3-9f114c523d35")]
    [TypeInfoGuid("dcdfe49f-b3f2-119f-4c52-3d35f9e40e3a")]
    [Hash(0x22FABCBB)]
    public class IntStringMapItem
    {
        [Hash(0x4E30EE73)]
        [EbxFieldMeta(0x73, 0x00)]
        [FieldIndex(1)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        protected CString _Name;

        [Hash(0x3C99B15C)]
        [EbxFieldMeta(0x40F3, 0x08)]
        [FieldIndex(0)]
        public int KeyInt
        {
            get { return _KeyInt; }
            set { _KeyInt = value; }
        }
        protected int _KeyInt;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is IntStringMapItem))
                return false;

            // Names are compared by text, so two CString instances with equal text count as
            // equal.
            IntStringMapItem casted = (IntStringMapItem)obj;
            return
                Name == casted.Name &&
                KeyInt == casted.KeyInt;
        }

        /// <summary>
        /// Folds in each field in turn by multiplying the running hash by FNV1Hash.Prime and XORing
        /// in the field's hash. The unchecked block makes overflow wrap instead of throw. Because
        /// the hash reads mutable properties, changing Name or KeyInt while the item is a key in a
        /// hash-based collection leaves it in the wrong bucket.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyInt.GetHashCode();
                return hash;
            }
        }
    }
}
