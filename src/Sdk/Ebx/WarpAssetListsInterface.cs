using System;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Implements WarpAssetListsInterface class.
    /// </summary>
    /// <remarks>
    /// This is a managed type that can appear in EBX; do not delete or rename it.
    /// </remarks>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("59b51db6-48b9-af08-651a-a8531f71f3fe")]
    [TypeInfoGuid("af0848b9-1a65-53a8-1f71-f3fe782a93c7")]
    [Hash(-782188882)]
    public class WarpAssetListsInterface : AntAsset
    {
        /// <summary>
        /// Initializes a new instance of the WarpAssetListsInterface class.
        /// </summary>
        public WarpAssetListsInterface()
        {
        }
        /// <summary>
        /// FieldIndex starts at 1 because the AntAsset base holds the earlier fields. Offset 40
        /// follows the base part of the record.
        /// </summary>
        [Hash(715961253)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x31, 40U, typeof(AssetListAsset), false, 0)]
        public PointerRef PickUpBallWarpList { get => _PickUpBallWarpList; set => _PickUpBallWarpList = value; }
        /// <summary>
        /// PointerRef refers to an AssetListAsset elsewhere rather than holding the list inline.
        /// </summary>
        protected PointerRef _PickUpBallWarpList;
    }
}
