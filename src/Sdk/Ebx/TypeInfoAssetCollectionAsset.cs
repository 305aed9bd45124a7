/*
 * Extends Asset with one list of references that starts empty. Its attribute names
 * FrostySdk.Ebx.TypeInfoAsset, a namespace other than the Sdk.Ebx used elsewhere here.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x18, "Reflection")]
    [Guid("d8e79126-812a-a0c1-bdd2-5e1d85726af8")]
    [Hash(-105961549)]
    public class TypeInfoAssetCollectionAsset : Asset
    {
        [Hash(-192105264)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x0044, 32, typeof(FrostySdk.Ebx.TypeInfoAsset), true, 0x30)]
        public List<PointerRef> TypeInfoAssets
        {
            get => this._TypeInfoAssets;
            set => this._TypeInfoAssets = value;
        }

        protected List<PointerRef> _TypeInfoAssets = new List<PointerRef>();
    }
}
