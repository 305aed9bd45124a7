/*
 * Extends the crowd point-cloud placement data with two float scatter settings and two boolean
 * flags. Each property reads and writes its protected field directly, so no range is enforced. The
 * defaults are the language zero values, 0.0f and false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(147712754)]
    [GuidAttribute("8833318f-ee7d-6634-aab2-fc22b50f8d39")]
    [EbxClassMetaAttribute(49, 16, 144, "TormetroCrowdShared")]
    [TypeInfoGuidAttribute("014dd3d6-4e6a-b2ef-cd7f-9e16418fdad4")]
    public class SSFCrowdPlacementPointCloudEntityData : CrowdPlacementPointCloudEntityData
    {
        /// <summary>
        /// The declaration order does not match the FieldIndex values (22, 21, 19, 20), so keep
        /// each attribute block with its own property when reordering members.
        /// </summary>
        protected float _AttendanceMaxMagnitudeToScatter;
        /// <summary>
        /// The name suggests a percentage, but nothing limits it to 0 to 100 or to 0 to 1; any
        /// float assigned is stored as is, including negative ones.
        /// </summary>
        protected float _AttendancePercentageToScatter;
        protected bool _AgentsAreStanding;
        protected bool _HasChairs;

        [FieldIndex(22)]
        [HashAttribute(1465859196)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        public float AttendanceMaxMagnitudeToScatter
        {
            get => _AttendanceMaxMagnitudeToScatter;
            set => _AttendanceMaxMagnitudeToScatter = value;
        }

        [FieldIndex(21)]
        [HashAttribute(102048987)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        public float AttendancePercentageToScatter
        {
            get => _AttendancePercentageToScatter;
            set => _AttendancePercentageToScatter = value;
        }

        [FieldIndex(19)]
        [HashAttribute(1097692563)]
        [EbxFieldMeta(24739, 136, null, false, 0)]
        public bool AgentsAreStanding
        {
            get => _AgentsAreStanding;
            set => _AgentsAreStanding = value;
        }

        [FieldIndex(20)]
        [HashAttribute(1717707426)]
        [EbxFieldMeta(24739, 137, null, false, 0)]
        public bool HasChairs
        {
            get => _HasChairs;
            set => _HasChairs = value;
        }
    }
}
