/*
 * Pairs a BtReadWrite mode with a BlackboardPlayerId InputValue for a FootballAttributeNodeData
 * subclass. Both are stored in protected fields behind plain properties, with no logic linking
 * them.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("8c207bd4-0e03-8bed-6bf9-e33feff9d3ea")]
    [TypeInfoGuid("8bed0e03-f96b-3fe3-eff9-d3ea9dd5e47c")]
    [Hash(-327843422)]
    public class HeadTrack_Player_1NodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        /// <summary>
        /// Shares its name and FieldIndex 11 with the boolean InputValue in
        /// HasReactedToCutNodeData, but is typed as a player id here.
        /// </summary>
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId InputValue { get { return _InputValue; } set { _InputValue = value; } }

        public HeadTrack_Player_1NodeData()
        {
        }
    }
}
