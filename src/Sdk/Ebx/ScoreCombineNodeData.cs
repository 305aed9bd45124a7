/*
 * Attribute-node data that chooses a ScoreCombination mode and carries a clamp flag.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("98476e2e-5584-dd8a-9a90-6d3c96fdf14b")]
    [TypeInfoGuid("dd8a5584-909a-3c6d-96fd-f14bef4542ca")]
    [Hash(-859323046)]
    public class ScoreCombineNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24709, 80, null, false, 0x0000)]
        [Hash(-801646657)]
        [FieldIndex(10)]
        public ScoreCombination Mode { get => _Mode; set => _Mode = value; }
        /// <summary>
        /// Holds the type's default until set.
        /// </summary>
        protected ScoreCombination _Mode;

        [EbxFieldMeta(24739, 84, null, false, 0x0000)]
        [Hash(-1157783648)]
        [FieldIndex(11)]
        public bool Clamp { get => _Clamp; set => _Clamp = value; }
        /// <summary>
        /// The explicit false matches bool's default and the Hash value matches
        /// ScoreAttributeNodeData.Clamp.
        /// </summary>
        protected bool _Clamp = false;
    }
}
