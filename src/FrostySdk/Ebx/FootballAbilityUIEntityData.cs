/*
 * Extends FootballBaseUIEntityData, which already carries the name, descriptions and logo id, with
 * a zone logic string and two float attempt counters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("c3753530-f7e7-0602-2b12-99058413c3fb")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("82d8433b-3530-c375-e7f7-02062b129905")]
    public class FootballAbilityUIEntityData : FootballBaseUIEntityData
    {
        protected CString _ZoneLogicString = default(CString);
        /// <summary>
        /// Both counters are floats, not integers, so fractional or negative counts are stored
        /// unchanged.
        /// </summary>
        protected float _TotalAttemptRequired;
        protected float _CurrentAttemptCount;
        /// <summary>
        /// Field indices here start at 5 because the base class already uses 1 through 4.
        /// </summary>
        [EbxFieldMeta(8307, 64, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-122521509)]
        public CString ZoneLogicString
        {
            get => _ZoneLogicString;
            set => _ZoneLogicString = value;
        }
        /// <summary>
        /// TotalAttemptRequired has index 7 even though it is declared before CurrentAttemptCount
        /// at 6, so declaration order does not set field order.
        /// </summary>
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(7)]
        [Hash(799341508)]
        public float TotalAttemptRequired
        {
            get => _TotalAttemptRequired;
            set => _TotalAttemptRequired = value;
        }
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(6)]
        [Hash(267027306)]
        public float CurrentAttemptCount
        {
            get => _CurrentAttemptCount;
            set => _CurrentAttemptCount = value;
        }
    }
}
