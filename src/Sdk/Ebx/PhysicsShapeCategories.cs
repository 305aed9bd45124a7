/*
 * Pairs two physics category sets, CollidesWith and IsIn, with value equality: Equals compares
 * both sets, and GetHashCode mixes their hashes in the same order, so equal pairs hash alike as
 * long as the set type's Equals and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "Physics")]
    [Guid("b7bec572-83f4-10ab-57d3-9c490d6746d0")]
    [Hash(2102528783)]
    public class PhysicsShapeCategories
    {
        protected PhysicsCategorySet _CollidesWith = new PhysicsCategorySet();
        protected PhysicsCategorySet _IsIn = new PhysicsCategorySet();

        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1184272580)]
        public PhysicsCategorySet CollidesWith
        {
            get { return _CollidesWith; }
            set { _CollidesWith = value; }
        }
    
        [EbxFieldMeta(16418, 4, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1115793734)]
        public PhysicsCategorySet IsIn
        {
            get { return _IsIn; }
            set { _IsIn = value; }
        }

        public override bool Equals(object obj)
        { 
            // The is check also admits subclasses, which then compare by these two sets alone.
            if (obj == null || !(obj is PhysicsShapeCategories))
            {
                return false;
            }

            PhysicsShapeCategories p = (PhysicsShapeCategories)obj;
            // Each category set is compared by value through its own Equals.
            return (object.Equals(this.CollidesWith, p.CollidesWith)) && (object.Equals(this.IsIn, p.IsIn));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-style mix: hash = ((Init * Prime) ^ h(CollidesWith)) * Prime ^ h(IsIn),
                // where unchecked lets the multiplications wrap on overflow. Since CollidesWith
                // goes in first, swapping the two sets generally changes the result.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ CollidesWith.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsIn.GetHashCode();
                
                return hash;
            }
        }
    }
}
