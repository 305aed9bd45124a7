/*
 * Adds to SpatialEntityData a float radius, a collision layer enum, an enabled flag and three
 * flags for reacting to characters, vehicles and dynamic objects. Each is a plain get/set over a
 * protected field with no checks, so any radius, including zero or a negative value, is stored as
 * given. The class overrides neither Equals nor GetHashCode.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x60, "Casablanca")]
    [GuidAttribute("0c50b9ce-7cc7-0b8c-9ac9-99af9a5bfb4f")]
    [ArrayGuidAttribute("692f94af-59f6-00a4-8be4-c4356a9623ad")]
    public class NonStaticCollisionTriggerEntityData : SpatialEntityData
    {
        /// <summary>
        /// The FieldIndexAttribute numbering for this class's own fields starts at 2: Enabled takes
        /// 2, Radius 3, CollisionLayer 4, and the three trigger flags 5 to 7. Indices 0 and 1 are
        /// not used by these fields.
        /// </summary>
        [EbxFieldMeta(0x6136, 0x50, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        [EbxFieldMeta(0x608A, 0x54, null, false, 0)]
        [FieldIndexAttribute(4)]
        public RigidBodyCollisionLayer CollisionLayer
        {
            get
            {
                return _CollisionLayer;
            }
            set
            {
                _CollisionLayer = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x58, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x59, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool TriggerOnCharacters
        {
            get
            {
                return _TriggerOnCharacters;
            }
            set
            {
                _TriggerOnCharacters = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x5a, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool TriggerOnVehicles
        {
            get
            {
                return _TriggerOnVehicles;
            }
            set
            {
                _TriggerOnVehicles = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x5b, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool TriggerOnDynamicObjects
        {
            get
            {
                return _TriggerOnDynamicObjects;
            }
            set
            {
                _TriggerOnDynamicObjects = value;
            }
        }


        #region -- Internals --

        /// <summary>
        /// All fields take the language defaults: radius 0, the collision layer at its enum's zero
        /// value, and every flag false.
        /// </summary>
        protected float _Radius;
        protected RigidBodyCollisionLayer _CollisionLayer;
        protected bool _Enabled;
        protected bool _TriggerOnCharacters;
        protected bool _TriggerOnVehicles;
        protected bool _TriggerOnDynamicObjects;
        #endregion
    }
}
