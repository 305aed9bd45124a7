/*
 * Holds a list of cloth collision geometry entries, a list of ushort transform ids and a uint
 * collision layer hash, each behind a get/set property with serialization metadata. Equals and
 * GetHashCode read the same three members, so a member added to one must be added to the other.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "ClothBase")]
    [GuidAttribute("ef7e5e2c-d380-a22c-aab6-a8602dd9f352")]
    [HashAttribute(859922551)]
    public class ClothColliderSet
    {
        protected uint _CollisionLayerHash;
        
        [HashAttribute(973219601)]
        [EbxFieldMetaAttribute(
            68,
            0,
            typeof(Sdk.Ebx.ClothCollisionGeometryDesc),
            true,
            34
        )]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<Sdk.Ebx.ClothCollisionGeometryDesc> Colliders { get { return _Colliders; } set { _Colliders = value; } }
        
        [HashAttribute(789859797)]
        [EbxFieldMetaAttribute(
            68,
            8,
            null,
            true,
            16611
        )]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<ushort> ColliderRequiredTransformIds { get { return _ColliderRequiredTransformIds; } set { _ColliderRequiredTransformIds = value; } }
        
        [HashAttribute(-1639977722)]
        [EbxFieldMetaAttribute(
            16643,
            16,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(2)]
        public uint CollisionLayerHash { get { return _CollisionLayerHash; } set { _CollisionLayerHash = value; } }
        
        public ClothColliderSet() : base()
        {
        }
        
        /// <summary>
        /// Lists match only when both sides hold the very same list objects, so two new instances,
        /// each with its own empty lists, are unequal; list contents are never compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.ClothColliderSet))
            {
                return false;
            }
            Sdk.Ebx.ClothColliderSet d = (Sdk.Ebx.ClothColliderSet)obj;
            return (object)Colliders == (object)d.Colliders && (object)ColliderRequiredTransformIds == (object)d.ColliderRequiredTransformIds && CollisionLayerHash == d.CollisionLayerHash;
        }
        
        /// <summary>
        /// FNV-style chain: start from Init times Prime, then XOR in each member's hash and
        /// multiply by Prime before the next. List hashes come from the list objects and not their
        /// items, which agrees with Equals; a list set to null through its property makes this
        /// throw.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Colliders.GetHashCode()) * FNV1Hash.Prime ^ ColliderRequiredTransformIds.GetHashCode()) * FNV1Hash.Prime ^ CollisionLayerHash.GetHashCode();
        }
        
        protected System.Collections.Generic.List<Sdk.Ebx.ClothCollisionGeometryDesc> _Colliders = new System.Collections.Generic.List<Sdk.Ebx.ClothCollisionGeometryDesc>();
        protected System.Collections.Generic.List<ushort> _ColliderRequiredTransformIds = new System.Collections.Generic.List<ushort>();
    }
}
