/*
 * Groups two lists of asset references on an EntityData subclass: one whose metadata names
 * SoundAsset and one that names SoundDataAsset, each exposed through a property over a protected
 * field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
    [Guid("758fb429-adbe-31a6-994d-8e2f6fb6eef6")]
    [ArrayGuid("f235fdb6-10ac-36d9-4937-c2d7520f006d")]
    public class SoundAssetDataEntityData : EntityData
    {
        /// <summary>
        /// Both lists start empty, and a property setter replaces the list reference itself rather
        /// than copying the items.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _SoundAssets = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _DataAssets = new System.Collections.Generic.List<PointerRef>();
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(SoundAsset), true, 53)]
        public System.Collections.Generic.List<PointerRef> SoundAssets { get { return _SoundAssets; } set { _SoundAssets = value; } }

        [EbxFieldMeta(72, 16, typeof(SoundDataAsset), true, 53)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> DataAssets { get { return _DataAssets; } set { _DataAssets = value; } }

    }
}
