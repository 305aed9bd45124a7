/*
 * Holds one list of uint hash names, empty at construction, with equality and hashing built on
 * that list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "AppearanceShared")]
    [Guid("f753a4e8-c4e5-d2ec-f029-cd4ce0a60a31")]
    [TypeInfoGuid("d2ecc4e5-29f0-4ccd-e0a6-0a31b99ffd69")]
    [Hash(-1141953076)]
    public class TemplateHashNames
    {
        protected List<uint> _HashNames = new List<uint>();

        [Hash(932241024)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        [FieldIndex(0)]
        public List<uint> HashNames
        {
            get
            {
                return _HashNames;
            }
            set
            {
                _HashNames = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TemplateHashNames))
                return false;

            TemplateHashNames instance = (TemplateHashNames)obj;
            // List<uint> has no == overload, so this compares references: two instances are equal
            // only when they share one list object.
            return HashNames == instance.HashNames;
        }

        public override int GetHashCode()
        {
            // Calls GetHashCode on the list, so HashNames must be non-null here.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HashNames.GetHashCode();
        }
    }
}
