/*
 * Extends FootballAttributeNodeData with two float settings, InitialTime and Frequency, each a
 * plain property over a protected backing field.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("3454018c-27f9-2c20-2949-907dd14757ae")]
    [TypeInfoGuidAttribute("2c2027f9-4929-7d90-d147-57ae76c5f094")]
    [HashAttribute(-1002743995)]
    [EbxClassMetaAttribute(49,8,56, "FootballShared")]
    public class FrequencyTimerNodeData : FootballAttributeNodeData
    {
        [HashAttribute(1142416101)]
        [EbxFieldMetaAttribute(24883,80)]
        [FieldIndexAttribute(10)]
        public float InitialTime { get { return _InitialTime; } set { _InitialTime = value; } }
        [HashAttribute(599257716)]
        [EbxFieldMetaAttribute(24883,84)]
        [FieldIndexAttribute(11)]
        public float Frequency { get { return _Frequency; } set { _Frequency = value; } }

        /// <summary>
        /// Both floats read 0 until set; nothing here bounds them or rejects a zero or negative
        /// Frequency.
        /// </summary>
        protected float _InitialTime;
        protected float _Frequency;
    }
}
