/*
 * Defines the collider-set base type on Asset with a single resource reference, kept in a
 * protected field and exposed through a pass-through property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("7d10fe93-d83e-9c68-733d-933ffb6d3fd5")]
    [EbxClassMeta(49, 8, 24, "ClothBase")]
    [Guid("7f032563-fe93-7d10-3ed8-689c733d933f")]
    public class ClothColliderSetBaseAsset : Asset
    {
        #region -- Properties --

        [Hash(-1491285876)]
        [FieldIndex(1)]
        [EbxFieldMeta(8563, 32, null, false, 0)]
        public ResourceRef ClothColliderSetAssetResource { get => _ClothColliderSetAssetResource; set => _ClothColliderSetAssetResource = value; }
        /// <summary>
        /// Holds the type's default value until it is assigned.
        /// </summary>
        protected ResourceRef _ClothColliderSetAssetResource = default(ResourceRef);
        #endregion
    }
}
