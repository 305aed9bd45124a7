/*
 * Adds three settings to DynamicGamePhysicsEntityData: a reference to a mesh, a destructible part
 * count and a collision switch. Each value is stored and returned as given, with no checks.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0x80, "GameplayWorldSim")]
    [Guid("f6da67f5-1e1c-6fef-70c4-e84abb94eb40")]
    [Hash(-1431495929)]
    public class DynamicModelEntityData : DynamicGamePhysicsEntityData
    {
        /// <summary>
        /// The field metadata names MeshBaseAsset as the target type, but the setter does not check
        /// what is assigned.
        /// </summary>
        protected PointerRef _Mesh;
        /// <summary>
        /// Being unsigned, it cannot go negative. Nothing here checks it against the referenced
        /// mesh.
        /// </summary>
        protected UInt32 _DestructiblePartCount;
        protected Boolean _NoCollision;

        [Hash(-638242945)]
        [EbxFieldMeta(0x31, 0x90, typeof(MeshBaseAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }

        [Hash(-1331239613)]
        [EbxFieldMeta(0x4103, 0x98, null, false, 0)]
        [FieldIndex(11)]
        public UInt32 DestructiblePartCount
        {
            get
            {
                return _DestructiblePartCount;
            }
            set
            {
                _DestructiblePartCount = value;
            }
        }

        [Hash(-403835402)]
        [EbxFieldMeta(0x40A3, 0x9C, null, false, 0)]
        [FieldIndex(12)]
        public Boolean NoCollision
        {
            get
            {
                return _NoCollision;
            }
            set
            {
                _NoCollision = value;
            }
        }
    }
}
