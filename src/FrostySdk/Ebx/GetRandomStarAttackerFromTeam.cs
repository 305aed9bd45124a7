/*
 * BCGameQuery data with four integer inputs and one integer result. Every property reads and
 * writes its backing field directly, and no range checks are made. For example, nothing stops
 * in_minOverall from being set above in_highestOverall.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(231560233)]
    [GuidAttribute("57d157f0-e808-2948-5be9-8ee8749b546a")]
    public class GetRandomStarAttackerFromTeam : BCGameQuery
    {
        protected int _out_output;
        protected int _in_highestOverall;
        protected int _in_teamId;
        protected int _in_minOverall;
        protected int _in_maxBelowHighest;

        /// <summary>
        /// out_output is declared first and has the lowest second EbxFieldMeta argument (32), yet
        /// its FieldIndex is 5. The FieldIndex values 1 to 5 follow a different order from the
        /// declarations, so move each attribute block with its own property.
        /// </summary>
        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(5)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }

        /// <summary>
        /// The second EbxFieldMeta arguments rise by 4 for each int (32, 36, 40, 44, 48) in
        /// declaration order, while FieldIndex runs 5, 4, 1, 2, 3.
        /// </summary>
        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(4)]
        [HashAttribute(2133957790)]
        public int in_highestOverall { get => _in_highestOverall; set => _in_highestOverall = value; }

        [EbxFieldMeta(0x60F3, 40, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-1288610160)]
        public int in_teamId { get => _in_teamId; set => _in_teamId = value; }

        [EbxFieldMeta(0x60F3, 44, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1756368193)]
        public int in_minOverall { get => _in_minOverall; set => _in_minOverall = value; }

        [EbxFieldMeta(0x60F3, 48, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(-898585527)]
        public int in_maxBelowHighest { get => _in_maxBelowHighest; set => _in_maxBelowHighest = value; }
    }
}
