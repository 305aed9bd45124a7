/*
 * Links a cloth component to two assets and one entity. WarpCloth and WarpClothWrapping are
 * PointerRef values whose metadata names WarpClothAsset and WarpClothWrappingAsset as target
 * types, and ColliderMeshEntity is an entity handle.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WarpClothSim")]
    [Guid("cfa38331-fa8d-4bcf-bbf0-680c863f40ce")]
    [Hash(-648137288)]
    public class EcsWarpClothComponent : EcsComponent
    {
        /// <summary>
        /// Both PointerRef fields start at their type's default, while the handle below is created
        /// up front.
        /// </summary>
        protected PointerRef _WarpCloth;
        protected PointerRef _WarpClothWrapping;
        protected EcsEntityHandle _ColliderMeshEntity = new EcsEntityHandle();

        /// <summary>
        /// Declared first but carries FieldIndex 2; the two asset references hold indices 0 and 1.
        /// </summary>
        [Hash(-641320937)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public EcsEntityHandle ColliderMeshEntity
        {
            get { return _ColliderMeshEntity; }
            set { _ColliderMeshEntity = value; }
        }

        [Hash(2070664283)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 32, typeof(WarpClothAsset), false, 0)]
        public PointerRef WarpCloth
        {
            get { return _WarpCloth; }
            set { _WarpCloth = value; }
        }

        [Hash(1770087146)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 40, typeof(WarpClothWrappingAsset), false, 0)]
        public PointerRef WarpClothWrapping
        {
            get { return _WarpClothWrapping; }
            set { _WarpClothWrapping = value; }
        }
    }
}
