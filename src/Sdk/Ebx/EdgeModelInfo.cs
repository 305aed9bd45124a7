/*
 * Pairs one PointerRef with a list of PointerRef entries and defines equality and hashing over
 * both. The list takes part by identity only, in Equals and GetHashCode alike. Adding to or
 * removing from a shared list therefore never changes whether two instances match or how they
 * hash.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34,8,8,"Destruction")]
    [GuidAttribute("169147c4-5097-bd2d-8124-8643a6a0cdd1")]
    [HashAttribute(2129496294)]
    public class EdgeModelInfo
    {
        [HashAttribute(315713382)]
        [EbxFieldMetaAttribute(49,0x00000000,typeof(EdgeModelsBaseData),false,0)]
        [FieldIndexAttribute(0)]
        public PointerRef EdgeModelsData
        {
            get
            {
                return _EdgeModelsData;
            }
            set
            {
                _EdgeModelsData = value;
            }
        }
        protected PointerRef _EdgeModelsData;

        [HashAttribute(-750536909)]
        [EbxFieldMetaAttribute(68,0x00000008,typeof(ComponentEntityData),true,48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> PhysicsData
        {
            get
            {
                return _PhysicsData;
            }
            set
            {
                _PhysicsData = value;
            }
        }
        /// <summary>
        /// Each instance creates its own empty list, so two new instances hold different lists and
        /// stay unequal until one's list is assigned to the other.
        /// </summary>
        protected List<PointerRef> _PhysicsData = new List<PointerRef>();

        /// <summary>
        /// The pointer is compared by value, the list by reference. Two separate lists with the same
        /// contents do not match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EdgeModelInfo))
            {
                return false;
            }
            EdgeModelInfo d = (EdgeModelInfo)(obj);
            return this.EdgeModelsData == d.EdgeModelsData &&
            (object)PhysicsData == (object)d.PhysicsData;
        }
        public override int GetHashCode()
        {
            // List<T> keeps object's reference-based GetHashCode, which agrees with the reference
            // comparison in Equals. The pointer's hash goes in first, then the list's after one
            // more multiply by Prime.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             this.EdgeModelsData.GetHashCode()) * FNV1Hash.Prime ^
             PhysicsData.GetHashCode();
        }
    }
}
