/*
 * Groups five lists of cloth collider shapes (plane, box, sphere, capsule and tapered capsule)
 * into one EBX value type. Each list is exposed through a pass-through property over a protected
 * field that starts empty. Equals and GetHashCode combine the five lists in the same declaration
 * order, and both work on list identity rather than list contents.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Implements WarpClothColliderSetDefinition class.
    /// </summary>
    /// <remarks>
    /// This is a managed type that can appear in EBX; do not delete or rename it.
    /// </remarks>
    [EbxClassMeta(32, 8, 24, "WarpClothBase")]
    [Guid("d73346b0-de45-3ecb-bb50-665ea149eca5")]
    [TypeInfoGuid("3ecbde45-50bb-5e66-a149-eca53f6a3cc8")]
    [Hash(-948940238)]
    public class WarpClothColliderSetDefinition
    {
        /// <summary>
        /// Initializes a new instance of the WarpClothColliderSetDefinition class.
        /// </summary>
        public WarpClothColliderSetDefinition()
        {
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Subclasses pass the is test as well. Null or a different type returns false before
            // the cast.
            if (obj == null || !(obj is WarpClothColliderSetDefinition))
                return false;
            WarpClothColliderSetDefinition cls = (WarpClothColliderSetDefinition)obj;
            // List<T> == compares references. Two definitions built separately with identical
            // colliders are therefore unequal, and equality holds only when every list object is
            // shared.
            return PlaneColliders == cls.PlaneColliders &&
                BoxColliders == cls.BoxColliders &&
                SphereColliders == cls.SphereColliders &&
                CapsuleColliders == cls.CapsuleColliders &&
                TaperedCapsuleColliders == cls.TaperedCapsuleColliders;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // This uses the same multiply-then-XOR FNV1Hash step as the other EBX types. The lists
            // are mixed in declaration order, not FieldIndex order: PlaneColliders has FieldIndex
            // 4 but goes in first.
            int hash = FNV1Hash.Init;
            unchecked
            {
                // A list set to null through its property throws NullReferenceException here,
                // whereas Equals tolerates null lists.
                hash = (hash * FNV1Hash.Prime) ^ PlaneColliders.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BoxColliders.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SphereColliders.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapsuleColliders.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TaperedCapsuleColliders.GetHashCode();
            }
            return hash;
        }
        /// <summary>
        /// The second EbxFieldMeta argument steps by 8 in declaration order (0 to 32), while
        /// FieldIndex runs 4, 3, 0, 1, 2, so neither order can be inferred from the other.
        /// </summary>
        [Hash(650244875)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x44, 0U, typeof(WarpClothPlaneCollider), true, 32)]
        public List<WarpClothPlaneCollider> PlaneColliders { get => _PlaneColliders; set => _PlaneColliders = value; }
        [Hash(1703720765)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 8U, typeof(WarpClothBoxCollider), true, 32)]
        public List<WarpClothBoxCollider> BoxColliders { get => _BoxColliders; set => _BoxColliders = value; }
        [Hash(1267337421)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x44, 16U, typeof(WarpClothSphereCollider), true, 32)]
        public List<WarpClothSphereCollider> SphereColliders { get => _SphereColliders; set => _SphereColliders = value; }
        [Hash(-1210527234)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 24U, typeof(WarpClothCapsuleCollider), true, 32)]
        public List<WarpClothCapsuleCollider> CapsuleColliders { get => _CapsuleColliders; set => _CapsuleColliders = value; }
        [Hash(1666710839)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x44, 32U, typeof(WarpClothTaperedCapsuleCollider), true, 32)]
        public List<WarpClothTaperedCapsuleCollider> TaperedCapsuleColliders { get => _TaperedCapsuleColliders; set => _TaperedCapsuleColliders = value; }
        /// <summary>
        /// Every collider list starts empty, which lets a freshly constructed definition be hashed
        /// and iterated without null checks.
        /// </summary>
        protected List<WarpClothPlaneCollider> _PlaneColliders = new List<WarpClothPlaneCollider>();
        protected List<WarpClothBoxCollider> _BoxColliders = new List<WarpClothBoxCollider>();
        protected List<WarpClothSphereCollider> _SphereColliders = new List<WarpClothSphereCollider>();
        protected List<WarpClothCapsuleCollider> _CapsuleColliders = new List<WarpClothCapsuleCollider>();
        protected List<WarpClothTaperedCapsuleCollider> _TaperedCapsuleColliders = new List<WarpClothTaperedCapsuleCollider>();
    }
}
