using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Attribute node bounded by a minimum and maximum score difference.
    /// </summary>
    [GuidAttribute("44306697-2d2a-3364-8655-2118b8d94844")]
    [TypeInfoGuidAttribute("33642d2a-5586-1821-b8d9-4844f6c2dfae")]
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)56, "FootballShared")]
    public class ScoreNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// No check keeps ScoreDiffMin at or below ScoreDiffMax; both default to 0, so editors must
        /// keep the pair consistent themselves.
        /// </summary>
        [EbxFieldMetaAttribute((ushort)24819, (uint)80, null, false, (ushort)0)]
        [HashAttribute((int)-1076921535)]
        [FieldIndexAttribute((int)10)]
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

        [FieldIndexAttribute((int)11)]
        [HashAttribute((int)-1309083623)]
        [EbxFieldMetaAttribute((ushort)24819, (uint)84, null, false, (ushort)0)]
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
        protected int _ScoreDiffMin;
        protected int _ScoreDiffMax;
    }
}
