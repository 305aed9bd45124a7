/*
 * Wraps a list of HeadEntry values. The list starts empty and can be replaced wholesale through
 * the setter.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [Guid("531ee0c3-bee0-4fb8-f759-7e4dd32021dc")]
    [TypeInfoGuid("4fb8bee0-59f7-4d7e-d320-21dced246153")]
    [Hash(-252533201)]
    public class HeadTable
    {
        protected List<HeadEntry> _HeadEntries = new List<HeadEntry>();

        [Hash(-1616215263)]
        [EbxFieldMeta(68, 0, typeof(HeadEntry), true, 34)]
        [FieldIndex(0)]
        public List<HeadEntry> HeadEntries { get { return _HeadEntries; } set { _HeadEntries = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeadTable))
                return false;

            HeadTable o = (HeadTable)obj;
            // Compares list references, not contents. Two tables holding separate lists with equal
            // entries are not equal, even though HeadEntry itself compares by value.
            return HeadEntries == o.HeadEntries;
        }

        public override int GetHashCode()
        {
            return unchecked((int)((2166136261 * FNV1Hash.Prime) ^ HeadEntries.GetHashCode()));
        }
    }
}
