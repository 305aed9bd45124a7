/*
 * Stores four int values for one spec drill telemetry event as get/set properties over protected
 * fields on TelemetrySdk3Event. It has no ctxt, and although diff, mcat, scat and sgid keep the
 * Hash values used by the other drill events, their FieldIndex values here are 6, 3, 4 and 5
 * instead of 7, 5, 6 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TORMETROGameShared")]
    [Hash(1030834797)]
    [Guid("bab2d7e5-d666-c470-54db-7e6103c9699f")]
    public class SKGM_Spec_Drill_Completed_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _diff;
        protected int _mcat;
        protected int _scat;
        protected int _sgid;

        /// <summary>
        /// Metadata values run 40 through 52 in steps of 4.
        /// </summary>
        [FieldIndex(6)][EbxFieldMeta(24819, 40, null, false, 0)]
        [Hash(1772174650)]
        public int diff
        {
            get
            {
                return _diff;
            }
            set
            {
                _diff = value;
            }
        }

        [FieldIndex(3)][EbxFieldMeta(24819, 44, null, false, 0)]
        [Hash(1578991429)]
        public int mcat
        {
            get
            {
                return _mcat;
            }
            set
            {
                _mcat = value;
            }
        }

        [FieldIndex(4)][EbxFieldMeta(24819, 48, null, false, 0)]
        [Hash(815099814)]
        public int scat
        {
            get
            {
                return _scat;
            }
            set
            {
                _scat = value;
            }
        }

        [FieldIndex(5)][EbxFieldMeta(24819, 52, null, false, 0)]
        [Hash(112218167)]
        public int sgid
        {
            get
            {
                return _sgid;
            }
            set
            {
                _sgid = value;
            }
        }
    }
}
