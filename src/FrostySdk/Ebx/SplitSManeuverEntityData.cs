/*
 * Adds four float settings to the DogFightManeuverEntityBaseData it derives from: a climb value,
 * an altitude window for running and a scale for substate durations. Each property is a direct
 * pass-through to a protected field, with no validation or behaviour of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("1894ad9c-6cf1-cadb-ab2d-e93c3120ce2d")]
    [EbxClassMeta(53, 4, 40, "BattleAIShared")]
    [Guid("d918d2fe-1d54-81c2-e148-34ffb1dbd9e6")]
    public class SplitSManeuverEntityData : DogFightManeuverEntityBaseData
    {
        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float Climb
        {
            get => _Climb;
            set => _Climb = value;
        }

        /// <summary>
        /// MaxAltitudeToRun and MinAltitudeToRun are stored separately, and nothing here keeps the
        /// minimum below the maximum.
        /// </summary>
        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float MaxAltitudeToRun
        {
            get => _MaxAltitudeToRun;
            set => _MaxAltitudeToRun = value;
        }

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(6)]
        public float MinAltitudeToRun
        {
            get => _MinAltitudeToRun;
            set => _MinAltitudeToRun = value;
        }

        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(7)]
        public float SubstateDurationScale
        {
            get => _SubstateDurationScale;
            set => _SubstateDurationScale = value;
        }
        protected float _Climb;
        protected float _MaxAltitudeToRun;
        protected float _MinAltitudeToRun;
        protected float _SubstateDurationScale;
    }
}
