/*
 * Pairs a tip name with an integer priority and gives the pair value equality, so two instances
 * with the same name and priority compare and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PreplayTip
    /// 
    /// Class flags: 34
    /// Binary field flags: 8
    /// Internal ptr: 8
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [Guid("c331964e-ab28-c61d-9844-962ae8cb08d3")]
    [Hash(1340825930)]
    public partial class PreplayTip
    {
        /// <summary>
        /// Hash of field "name"
        /// </summary>
        [Hash(1835484523)]
        [EbxFieldMeta(8307, 0)]
        [FieldIndex(0)]
        public CString name
        {
            get => _name;
            set => _name = value;
        }
        protected CString _name;
        /// <summary>
        /// Hash of field "priority"
        /// </summary>
        [Hash(164421192)]
        [EbxFieldMeta(24819, 8)]
        [FieldIndex(1)]
        public int priority
        {
            get => _priority;
            set => _priority = value;
        }
        protected int _priority;

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is PreplayTip))
                return false;
            PreplayTip other = (PreplayTip)obj;
            // Matches any object that is a PreplayTip, including a subclass instance, and requires
            // both the name and the priority to agree.
            return String.Equals(name, other.name) && priority == other.priority;
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than XOR, so this is ((start ^ name hash) * prime) ^
            // priority hash; the name hash is mixed in first.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ name.GetHashCode()) * FNV1Hash.Prime ^ priority.GetHashCode();
        }

public PreplayTip()
{
}

    }
}
