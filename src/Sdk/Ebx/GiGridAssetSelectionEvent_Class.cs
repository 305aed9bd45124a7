/*
 * Holds one GiGridAssetSelectionEvent record: an event name, a numeric event hash and an asset
 * Guid, each a pass-through property over a protected field. Equality and hashing for this type
 * are in GiGridAssetSelectionEvent_Hashing.cs.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "GiGrid")]
    [Guid("951043bd-4994-8171-a8aa-cbd9f70c9107")]
    [Hash(1717396029)]
    public partial class GiGridAssetSelectionEvent
    {
        [Hash(-224134868)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString EventName { get => _EventName; set => _EventName = value; }
        [Hash(-1475007164)]
        [FieldIndex(2)]
        [EbxFieldMeta(16723, 8, null, false, 0)]
        public System.Guid AssetGuid { get => _AssetGuid; set => _AssetGuid = value; }
        /// <summary>
        /// EventHash is stored independently of EventName. Nothing here computes one from the
        /// other, so setting the name leaves the hash unchanged.
        /// </summary>
        [Hash(1674371594)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int EventHash { get => _EventHash; set => _EventHash = value; }
        protected CString _EventName = default;
        protected System.Guid _AssetGuid = default;
        protected int _EventHash = default;
    };
}
