/*
 * Attribute-node data holding an integer score-difference range as a minimum and a maximum.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("44306697-2d2a-3364-8655-2118b8d94844")]
    [TypeInfoGuid("33642d2a-5586-1821-b8d9-4844f6c2dfae")]
    [Hash(447851472)]
    public class ScoreNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24819, 80, null, false, 0x0000)]
        [Hash(-1076921535)]
        [FieldIndex(10)]
        public int ScoreDiffMin { get => _ScoreDiffMin; set => _ScoreDiffMin = value; }
        /// <summary>
        /// Both bounds default to 0. The setters store any value, so nothing here keeps
        /// ScoreDiffMin at or below ScoreDiffMax.
        /// </summary>
        protected int _ScoreDiffMin;

        [EbxFieldMeta(24819, 84, null, false, 0x0000)]
        [Hash(-1309083623)]
        [FieldIndex(11)]
        public int ScoreDiffMax { get => _ScoreDiffMax; set => _ScoreDiffMax = value; }
        protected int _ScoreDiffMax;
    }
}
