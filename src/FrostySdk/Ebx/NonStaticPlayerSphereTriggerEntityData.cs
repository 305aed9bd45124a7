/*
 * Adds to SpatialEntityData a float radius, an enabled flag and two flags for reacting to
 * characters and vehicles, each a plain get/set over a protected field. It has the same shape as
 * NonStaticCollisionTriggerEntityData, minus the collision layer and the dynamic-object flag.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x60, "Casablanca")]
    [GuidAttribute("825f8d3f-66ca-0b0a-49bf-2f4b8a25f242")]
    [ArrayGuidAttribute("1d8a5878-a36b-09d7-44b6-1840464ee130")]
    public class NonStaticPlayerSphereTriggerEntityData : SpatialEntityData
    {
        /// <summary>
        /// FieldIndexAttribute gives Enabled 2, Radius 3 and the two trigger flags 4 and 5, so the
        /// index order differs from declaration order.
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

        [EbxFieldMeta(0x60A6, 0x54, null, false, 0)]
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

        [EbxFieldMeta(0x60A6, 0x55, null, false, 0)]
        [FieldIndexAttribute(4)]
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

        [EbxFieldMeta(0x60A6, 0x56, null, false, 0)]
        [FieldIndexAttribute(5)]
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


        #region -- Internals --

        /// <summary>
        /// A new instance has a radius of 0 and all flags false until they are set.
        /// </summary>
        protected float _Radius;
        protected bool _Enabled;
        protected bool _TriggerOnCharacters;
        protected bool _TriggerOnVehicles;
        #endregion
    }
}
