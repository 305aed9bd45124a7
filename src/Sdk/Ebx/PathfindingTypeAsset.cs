/*
 * Defines an asset whose only data of its own is an unsigned Index, stored and returned unchanged.
 * Because the type is uint, the value cannot be negative.
 */
namespace Sdk.Ebx
{
    [Guid("78ef0af2-2031-21ff-7afd-a1f411e8d79a"), Hash(1067471474), EbxClassMeta(49, 8, 24, "PathfindingShared")]
    public class PathfindingTypeAsset : Asset
    {
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [Hash(-403637590)]
        [FieldIndex(1)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        #region -- Fields --
        protected uint _Index;
        #endregion
    }
}
