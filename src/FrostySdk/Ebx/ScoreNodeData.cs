/*
 * Stores an integer score-difference range, ScoreDiffMin and ScoreDiffMax, for a football
 * attribute node, as plain properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("44306697-2d2a-3364-8655-2118b8d94844")]
    [TypeInfoGuidAttribute("33642d2a-5586-1821-b8d9-4844f6c2dfae")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    public class ScoreNodeData : FootballAttributeNodeData
    {
        [EbxFieldMetaAttribute(24819, 80, null, false, 0)]
        [HashAttribute(-1076921535)]
        [FieldIndexAttribute(10)]
        public int ScoreDiffMin
        {
            get
            {
                return this._ScoreDiffMin;
            }
            set
            {
                this._ScoreDiffMin = value;
            }
        }

        [FieldIndexAttribute(11)]
        [HashAttribute(-1309083623)]
        [EbxFieldMetaAttribute(24819, 84, null, false, 0)]
        public int ScoreDiffMax
        {
            get
            {
                return this._ScoreDiffMax;
            }
            set
            {
                this._ScoreDiffMax = value;
            }
        }
        /// <summary>
        /// Both bounds start at 0 and each setter stores its value as given, so nothing in this
        /// class keeps ScoreDiffMin at or below ScoreDiffMax; any int, negative or positive, is
        /// accepted.
        /// </summary>
        protected int _ScoreDiffMin;
        protected int _ScoreDiffMax;
    }
}
