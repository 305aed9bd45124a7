/*
 * Stores two float clock thresholds, low_remaining_clock_time and min_remaining_clock_time, on an
 * attribsys data asset, each behind a plain get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballAttribsysShared")]
    [GuidAttribute("993f3f54-9c13-06c3-a469-858aa8b6d153")]
    [TypeInfoGuidAttribute("06c39c13-69a4-8a85-a8b6-d1534326d361")]
    [HashAttribute(2115903435)]
    public class defensetimeout : AttribsysDataAsset
    {
        protected float _low_remaining_clock_time;
        protected float _min_remaining_clock_time;

        [HashAttribute(1438350581)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float low_remaining_clock_time
        {
            get
            {
                return _low_remaining_clock_time;
            }
            set
            {
                _low_remaining_clock_time = value;
            }
        }

        /// <summary>
        /// No order between the two thresholds is enforced: low set to 10 with min set to 30 is
        /// kept as is, and negative or NaN values are accepted too.
        /// </summary>
        [HashAttribute(-1521054051)]
        [EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float min_remaining_clock_time
        {
            get
            {
                return _min_remaining_clock_time;
            }
            set
            {
                _min_remaining_clock_time = value;
            }
        }
    }
}
