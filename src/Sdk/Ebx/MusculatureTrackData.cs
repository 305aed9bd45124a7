/*
 * Holds the settings of a layer derived from ANTLayerData: one pointer reference to a musculature
 * timeline binding and ten float tuning values. Each property is a plain get/set over its
 * protected field, with no validation, clamping or unit conversion. Any value passes through
 * exactly as given, including negative numbers or NaN, and the attributes supply metadata about
 * each field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "TormetroGPCommonShared"), Guid("7a2327dd-fcca-c086-86cc-bed26720df78"), Hash(-1146157382)]
    public class MusculatureTrackData : ANTLayerData
    {
        /// <summary>
        /// Derived types can use these protected fields directly instead of the properties; since
        /// the properties add no logic, both paths behave the same.
        /// </summary>
        protected PointerRef _MusculatureBinding;
        protected float _SpeedThresholdFast;
        protected float _DelayHamstring;
        protected float _MuscleActivationDuration;
        protected float _MuscleActivationWeightHigh;
        protected float _DelayThigh;
        protected float _FootVelocityThreshold;
        protected float _ActivationHold;
        protected float _MuscleActivationWeightLow;
        protected float _SpeedThresholdSlow;
        protected float _ActivationPeak;


        #region Properties
        /// <summary>
        /// The metadata attribute names MusculatureTimelineBinding as the expected target, but the
        /// setter accepts any PointerRef without checking what it points to.
        /// </summary>
        [Hash(951553939), EbxFieldMeta(49, 72, typeof(MusculatureTimelineBinding), false, 0), FieldIndex(11)]
        public PointerRef MusculatureBinding
        {
            get { return _MusculatureBinding; }
            set { _MusculatureBinding = value; }
        }


        /// <summary>
        /// FieldIndex values here run from 11 to 21 in their own order, not in declaration order,
        /// so moving a property in the file does not change its index.
        /// </summary>
        [Hash(-1075983555), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(15)]
        public float SpeedThresholdFast
        {
            get { return _SpeedThresholdFast; }
            set { _SpeedThresholdFast = value; }
        }


        [Hash(-1367912071), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(20)]
        public float DelayHamstring
        {
            get { return _DelayHamstring; }
            set { _DelayHamstring = value; }
        }


        [Hash(1447178026), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(16)]
        public float MuscleActivationDuration
        {
            get { return _MuscleActivationDuration; }
            set { _MuscleActivationDuration = value; }
        }


        /// <summary>
        /// The High and Low weights are independent fields, as are SpeedThresholdFast and
        /// SpeedThresholdSlow. Nothing here keeps Low at or below High or Slow at or below Fast, so
        /// any ordering between a pair is up to the code that reads them.
        /// </summary>
        [Hash(-2078312711), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(12)]
        public float MuscleActivationWeightHigh
        {
            get { return _MuscleActivationWeightHigh; }
            set { _MuscleActivationWeightHigh = value; }
        }


        [Hash(-2057254037), EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(19)]
        public float DelayThigh
        {
            get { return _DelayThigh; }
            set { _DelayThigh = value; }
        }


        /// <summary>
        /// Stored as given: nothing relates this threshold to the two speed thresholds or to the
        /// delays.
        /// </summary>
        [Hash(-600921525), EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(21)]
        public float FootVelocityThreshold
        {
            get { return _FootVelocityThreshold; }
            set { _FootVelocityThreshold = value; }
        }


        [Hash(-998831559), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(18)]
        public float ActivationHold
        {
            get { return _ActivationHold; }
            set { _ActivationHold = value; }
        }


        [Hash(-139050247), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(13)]
        public float MuscleActivationWeightLow
        {
            get { return _MuscleActivationWeightLow; }
            set { _MuscleActivationWeightLow = value; }
        }


        [Hash(-1611574893), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(14)]
        public float SpeedThresholdSlow
        {
            get { return _SpeedThresholdSlow; }
            set { _SpeedThresholdSlow = value; }
        }


        [Hash(-1132964654), EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(17)]
        public float ActivationPeak
        {
            get { return _ActivationPeak; }
            set { _ActivationPeak = value; }
        }

        #endregion
    }
}
