/*
 * A plain record with no base class that pairs a parent part id and a child part id with a list of
 * joint influence floats. Equality and hashing both use these three fields, so the two methods
 * agree.
 */
using Sdk;
using System;
using System.Collections.Generic;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(32,8,16,"AnimationDrivenRagdoll")]
    [TypeInfoGuid("9118e463-a3f2-7699-17ff-e7ef8bb60eaf")]
    [Guid("7d636329-e463-9118-f2a3-997617ffe7ef")]
    [Hash(980461982)]
    public class SimplifiedRegionRuntime
    {
        protected int _ParentPartId = default(int);
        [Hash(786602937), FieldIndex(0), EbxFieldMeta(16627, 0, null, false, 0)]
        public int ParentPartId { get { return _ParentPartId; } set { _ParentPartId = value; } }
        protected int _ChildPartId = default(int);
        [Hash(698984195), FieldIndex(1), EbxFieldMeta(16627, 4, null, false, 0)]
        public int ChildPartId { get { return _ChildPartId; } set { _ChildPartId = value; } }
        protected List<float> _JointInfluences = new List<float>();
        [Hash(-1513028174), FieldIndex(2), EbxFieldMeta(68, 8, null, true, 16691)]
        public List<float> JointInfluences { get { return _JointInfluences; } set { _JointInfluences = value; } }
        /// <summary>
        /// Returns false for null and accepts any SimplifiedRegionRuntime, including subclasses.
        /// The list is compared with != on List&lt;float&gt;, which compares references. Two
        /// records with equal ids but separately built lists of equal contents are therefore
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SimplifiedRegionRuntime))
            {
                return false;
            }
            SimplifiedRegionRuntime other = (SimplifiedRegionRuntime)(obj);
            if (this.ParentPartId != other.ParentPartId)
            {
                return false;
            }
            if (this.ChildPartId != other.ChildPartId)
            {
                return false;
            }
            if (this.JointInfluences != other.JointInfluences)
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses an FNV-1 style mix in which each step multiplies by the prime and then XORs
                // in one field's hash. The unchecked block makes overflow wrap instead of throw.
                // An int hashes to itself, so with ParentPartId 3 the first step gives (Init *
                // Prime) ^ 3.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.ParentPartId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChildPartId.GetHashCode();
                // A null list adds 0. Otherwise the list's own reference-based hash is used, which
                // matches Equals comparing the list by reference.
                hash = (hash * FNV1Hash.Prime) ^ (this.JointInfluences != null ? this.JointInfluences.GetHashCode() : 0);
                return hash;
            }
        }
    }
}
