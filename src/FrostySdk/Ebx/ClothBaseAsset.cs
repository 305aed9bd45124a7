/*
 * Defines the cloth base type on Asset, holding one resource reference that the public property
 * reads and writes without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("55e7e659-baef-1000-c273-37482d75146a")]
    [EbxClassMeta(49, 8, 24, "ClothBase")]
    [Guid("bae3692d-e659-55e7-efba-0010c2733748")]
    public class ClothBaseAsset : Asset
    {
        #region -- Properties --

        [Hash(1749145046)]
        [FieldIndex(1)]
        [EbxFieldMeta(8563, 32, null, false, 0)]
        public ResourceRef ClothAssetResource { get => _ClothAssetResource; set => _ClothAssetResource = value; }
        /// <summary>
        /// Protected, so derived types such as the cloth type can also read or write it directly.
        /// </summary>
        protected ResourceRef _ClothAssetResource = default(ResourceRef);
        #endregion

    }
}
