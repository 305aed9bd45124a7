/*
 * Keeps five int values for one drill telemetry event as unchecked get/set properties over
 * protected fields on TelemetrySdk3Event. Its names diff, scat, ctxt, sgid and mcat are the ones
 * all three non-spec drill events share, each with the same Hash and the same FieldIndex in all
 * three.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TORMETROGameShared")]
    [Hash(-636496153)]
    [Guid("6c607c9d-37fd-c226-740a-ddc81dcf05cc")]
    public class SKGM_Drill_Unlocked_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _diff;
        protected int _scat;
        protected int _ctxt;
        protected int _sgid;
        protected int _mcat;
        /// <summary>
        /// Metadata values run 40 to 56 in steps of 4, in declaration order, and FieldIndex covers
        /// 3 through 7 with no gaps.
        /// </summary>
        [FieldIndex(7)][EbxFieldMeta(24819, 40, null, false, 0)]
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

        [FieldIndex(6)][EbxFieldMeta(24819, 44, null, false, 0)]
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

        [FieldIndex(3)][EbxFieldMeta(24819, 48, null, false, 0)]
        [Hash(-586315250)]
        public int ctxt
        {
            get
            {
                return _ctxt;
            }
            set
            {
                _ctxt = value;
            }
        }

        [FieldIndex(4)][EbxFieldMeta(24819, 52, null, false, 0)]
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

        [FieldIndex(5)][EbxFieldMeta(24819, 56, null, false, 0)]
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
    }
}
