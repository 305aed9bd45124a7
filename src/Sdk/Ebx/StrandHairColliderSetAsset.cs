/*
 * Groups hair colliders by shape into one asset derived from ColliderSetAsset, with separate lists
 * for plane, tapered capsule, sphere, box and capsule colliders. The plane, tapered capsule,
 * sphere and capsule element types are plain classes in this namespace that carry their own
 * transform or offset plus skinning lists. Each list starts empty, and its setter replaces the
 * whole list without copying or checking, so null can be stored.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "HairBase")]
    [Guid("bbdf3ac0-2009-4075-de1a-02b9fdedd3ec")]
    [TypeInfoGuid("40752009-1ade-b902-fded-d3ec3b22811f")]
    [Hash(1395495145)]
    public class StrandHairColliderSetAsset : ColliderSetAsset
    {
        /// <summary>
        /// Declaration order differs from FieldIndex order: SphereColliders 1, BoxColliders 2,
        /// CapsuleColliders 3, TaperedCapsuleColliders 4, PlaneColliders 5; no member of this class
        /// has FieldIndex 0.
        /// </summary>
        [Hash(650244875)]
        [EbxFieldMeta(68, 32, typeof(StrandHairPlaneCollider), true, 32)]
        [FieldIndex(5)]
        public List<StrandHairPlaneCollider> PlaneColliders
        {
            get => _PlaneColliders;
            set => _PlaneColliders = value;
        }
        /// <summary>
        /// Starting with an empty list lets an asset built in code take Add calls at once without a
        /// null check.
        /// </summary>
        protected List<StrandHairPlaneCollider> _PlaneColliders = new List<StrandHairPlaneCollider>();

        [Hash(1666710839)]
        [EbxFieldMeta(68, 40, typeof(StrandHairTaperedCapsuleCollider), true, 32)]
        [FieldIndex(4)]
        public List<StrandHairTaperedCapsuleCollider> TaperedCapsuleColliders
        {
            get => _TaperedCapsuleColliders;
            set => _TaperedCapsuleColliders = value;
        }
        protected List<StrandHairTaperedCapsuleCollider> _TaperedCapsuleColliders = new List<StrandHairTaperedCapsuleCollider>();

        [Hash(1267337421)]
        [EbxFieldMeta(68, 48, typeof(StrandHairSphereCollider), true, 32)]
        [FieldIndex(1)]
        public List<StrandHairSphereCollider> SphereColliders
        {
            get => _SphereColliders;
            set => _SphereColliders = value;
        }
        protected List<StrandHairSphereCollider> _SphereColliders = new List<StrandHairSphereCollider>();

        [Hash(1703720765)]
        [EbxFieldMeta(68, 56, typeof(StrandHairBoxCollider), true, 32)]
        [FieldIndex(2)]
        public List<StrandHairBoxCollider> BoxColliders
        {
            get => _BoxColliders;
            set => _BoxColliders = value;
        }
        protected List<StrandHairBoxCollider> _BoxColliders = new List<StrandHairBoxCollider>();

        [Hash(-1210527234)]
        [EbxFieldMeta(68, 64, typeof(StrandHairCapsuleCollider), true, 32)]
        [FieldIndex(3)]
        public List<StrandHairCapsuleCollider> CapsuleColliders
        {
            get => _CapsuleColliders;
            set => _CapsuleColliders = value;
        }
        protected List<StrandHairCapsuleCollider> _CapsuleColliders = new List<StrandHairCapsuleCollider>();
    }
}
