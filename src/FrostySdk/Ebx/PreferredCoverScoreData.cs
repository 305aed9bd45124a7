/*
 * Cover scoring data that adds a preferred cover id and a float score to CustomCoverScoreData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "BattleAI")]
    [Guid("0108035b-54fa-2827-4023-92f2ac2f1cc0")]
    [ArrayGuid("7418b413-c735-8ee4-7afc-f0a43a849978")]
    public class PreferredCoverScoreData : CustomCoverScoreData
    {
        protected uint _PreferredCoverId;
        protected float _Score;

        /// <summary>
        /// Both setters store values unchecked, so any id and any score, including negative or NaN,
        /// are kept as given.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24838, 24u, null, false, 0)]
        public uint PreferredCoverId { get => _PreferredCoverId; set => _PreferredCoverId = value; }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 28u, null, false, 0)]
        public float Score { get => _Score; set => _Score = value; }
    }
}
