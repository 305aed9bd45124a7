/*
 * An Ebx asset that holds a list of AnimLevelsContainingAsset entries.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6c51da0e-b3c9-f2d1-e953-dd77ff0be939")]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCore")]
    public class AnimAssetToLevelResult : Asset
    {
        /// <summary>
        /// Starts as an empty list so readers can iterate without a null check, though the setter
        /// can replace it with any list, null included.
        /// </summary>
        protected List<AnimLevelsContainingAsset> _AssetToLevelMap = new List<AnimLevelsContainingAsset>();

        [Hash(1583777047), EbxFieldMetaAttribute(68, 32u, typeof(AnimLevelsContainingAsset), true, 34)]
        [FieldIndex(1)]
        public List<AnimLevelsContainingAsset> AssetToLevelMap { get { return _AssetToLevelMap; } set { _AssetToLevelMap = value; } }
    }
}
