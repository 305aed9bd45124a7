/*
 * Stores a ScoreCombination Mode and a Clamp flag for a football attribute node, each as a get/set
 * property over a protected field with no checks of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("dd8a5584-909a-3c6d-96fd-f14bef4542ca")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("98476e2e-5584-dd8a-9a90-6d3c96fdf14b")]
    public class ScoreCombineNodeData : FootballAttributeNodeData
    {
        [HashAttribute(-801646657)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ScoreCombination Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        /// <summary>
        /// Clamp uses the same HashAttribute value as ScoreAttributeNodeData.Clamp, and _Clamp
        /// stays false until set.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 84, null, false, 0)]
        [HashAttribute(-1157783648)]
        [FieldIndexAttribute(11)]
        public bool Clamp
        {
            get
            {
                return this._Clamp;
            }
            set
            {
                this._Clamp = value;
            }
        }
        protected ScoreCombination _Mode;
        protected bool _Clamp;
    }
}
