/*
 * Extends AnimatableFeatureAsset with a list of references to face pose library assets. The list
 * starts empty per instance, and the property only gets or replaces it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationCommon")]
    [Guid("8e98d052-0219-57ee-cb33-9b7ff2f7e8e2")]
    [Hash(-299068851)]
    public class FacePoseAnimatableFeatureAsset : AnimatableFeatureAsset
    {
        protected List<PointerRef> _LibraryAssetList = new List<PointerRef>();

        /// <summary>
        /// Elements are PointerRef values. The attribute names FacePoseLibraryAsset as their target
        /// type, but nothing in this class checks what each reference points to.
        /// </summary>
        [Hash(519942132)]
        [EbxFieldMeta(68, 40u, typeof(FacePoseLibraryAsset), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> LibraryAssetList
        {
            get
            {
                return _LibraryAssetList;
            }
            set
            {
                _LibraryAssetList = value;
            }
        }
    }
}
