/*
 * Holds three integer counts for daily, weekly and monthly history as a plain asset with get/set
 * properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "GameplaySim")]
    [GuidAttribute("5da696b3-d127-cec4-0fa4-46516c3fc385")]
    [HashAttribute(285453387)]
    public class PersistenceRetentionPolicy : global::Sdk.Ebx.Asset
    {
        /// <summary>
        /// Stored as signed int with no range check, so negative or zero counts pass through the
        /// setters unchanged. Declaration order (monthly, daily, weekly) differs from FieldIndex
        /// order (daily 1, weekly 2, monthly 3).
        /// </summary>
        protected int _MonthlyHistoryCount;
        protected int _DailyHistoryCount;
        protected int _WeeklyHistoryCount;

        [HashAttribute(-1396407081)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int MonthlyHistoryCount { get { return _MonthlyHistoryCount; } set { _MonthlyHistoryCount = value; } }
        [HashAttribute(-489066066)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int DailyHistoryCount { get { return _DailyHistoryCount; } set { _DailyHistoryCount = value; } }
        [HashAttribute(1461677837)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int WeeklyHistoryCount { get { return _WeeklyHistoryCount; } set { _WeeklyHistoryCount = value; } }

        public PersistenceRetentionPolicy() : base()
        {
        }
    }
}
