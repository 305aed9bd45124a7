/*
 * Holds performance tracker settings, extending SystemSettings, as plain fields behind get/set
 * properties that do no validation; each property carries its own field index, hash and field
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 8, 24, "GameplaySim")]
    [GuidAttribute("0815b5cb-3b78-fb2e-76aa-0dee38b2a0e7")]
    [Hash(-1412959887)]
    public class PerformanceTrackerSettings : SystemSettings
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can change values without going through
        /// the properties.
        /// </summary>
        protected float _Interval;
        protected bool _JuiceLogPerformance;
        protected bool _SupressPerformanceStatsUntilSpawned;
        protected bool _Enabled;
        protected bool _SupressPerformanceStatsOnIdle;
        
        
        /// <summary>
        /// FieldIndex values run Enabled 1, Interval 2, SupressPerformanceStatsOnIdle 3,
        /// SupressPerformanceStatsUntilSpawned 4, JuiceLogPerformance 5, which is not declaration
        /// order, so order by the attribute rather than by position.
        /// </summary>
        [FieldIndex(2)]
        [Hash(-1704477282)]
        [EbxFieldMetaAttribute(0x4133, 32, null, false, 0)]
        public float Interval
        {
            get => _Interval;
            // Any float is stored as given, including zero, negative values and NaN, because no
            // range is enforced here.
            set => _Interval = value;
        }
        
        [FieldIndex(5)]
        [Hash(1355308537)]
        [EbxFieldMetaAttribute(0x40A3, 36, null, false, 0)]
        public bool JuiceLogPerformance
        {
            get => _JuiceLogPerformance;
            set => _JuiceLogPerformance = value;
        }
        
        [FieldIndex(4)]
        [Hash(-1654852628)]
        [EbxFieldMetaAttribute(0x40A3, 37, null, false, 0)]
        public bool SupressPerformanceStatsUntilSpawned
        {
            get => _SupressPerformanceStatsUntilSpawned;
            set => _SupressPerformanceStatsUntilSpawned = value;
        }
        
        [FieldIndex(1)]
        [Hash(-1377775483)]
        [EbxFieldMetaAttribute(0x40A3, 38, null, false, 0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
        
        [FieldIndex(3)]
        [Hash(-1279427220)]
        [EbxFieldMetaAttribute(0x40A3, 39, null, false, 0)]
        public bool SupressPerformanceStatsOnIdle
        {
            get => _SupressPerformanceStatsOnIdle;
            set => _SupressPerformanceStatsOnIdle = value;
        }
    }
}
