/*
 * Stores two lists of sound relevance settings on a DataContainerPolicyAsset. Relevances holds
 * SoundTargetingEntry items and RelevanceArray holds SoundRelevanceEntry items, and both of those
 * types compare by value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [Guid("2a309517-f242-f357-4fbb-d2d6e56e42e8")]
    [ArrayGuid("d7253aca-5dca-5b50-3a9a-e1e9dec7e6da")]
    [EbxClassMeta(53, 4, 20, "BattleAIShared")]
    public class SoundTargetingData : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty, and the setters keep the given list reference. Comparing two of
        /// these lists is still by reference even though their elements compare by value.
        /// </summary>
        protected System.Collections.Generic.List<SoundTargetingEntry> _Relevances = new System.Collections.Generic.List<SoundTargetingEntry>();
        protected System.Collections.Generic.List<SoundRelevanceEntry> _RelevanceArray = new System.Collections.Generic.List<SoundRelevanceEntry>();
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(SoundTargetingEntry), true, 32809)]
        public System.Collections.Generic.List<SoundTargetingEntry> Relevances { get { return _Relevances; } set { _Relevances = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, typeof(SoundRelevanceEntry), true, 32809)]
        public System.Collections.Generic.List<SoundRelevanceEntry> RelevanceArray { get { return _RelevanceArray; } set { _RelevanceArray = value; } }

    }
}
