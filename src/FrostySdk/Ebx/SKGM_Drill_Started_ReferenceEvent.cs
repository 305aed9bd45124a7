/*
 * Stores the six int values of one drill telemetry event as unchecked get/set properties over
 * protected fields, extending TelemetrySdk3Event with no logic of its own. Five of its names and
 * their Hash values match the unlocked and completed drill events, and loca is shared only with
 * the completed one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TORMETROGameShared")]
    [Hash(1079358179)]
    [Guid("fabdec0d-4836-25c3-a722-423ca3435e59")]
    public class SKGM_Drill_Started_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Each field reads as 0 until its setter or a subclass assigns it.
        /// </summary>
        protected int _loca;
        protected int _diff;
        protected int _mcat;
        protected int _ctxt;
        protected int _sgid;
        protected int _scat;

        /// <summary>
        /// Metadata order here begins with loca at 40 and climbs by 4 to scat at 60, unlike the
        /// completed event where loca sits at 52; FieldIndex values span 3 through 8.
        /// </summary>
        [FieldIndex(8)][EbxFieldMeta(24819, 40, null, false, 0)]
        [Hash(277371999)]
        public int loca
        {
            get
            {
                return _loca;
            }
            set
            {
                _loca = value;
            }
        }

        [FieldIndex(7)][EbxFieldMeta(24819, 44, null, false, 0)]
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

        [FieldIndex(5)][EbxFieldMeta(24819, 48, null, false, 0)]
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

        [FieldIndex(3)][EbxFieldMeta(24819, 52, null, false, 0)]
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

        [FieldIndex(4)][EbxFieldMeta(24819, 56, null, false, 0)]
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

        [FieldIndex(6)][EbxFieldMeta(24819, 60, null, false, 0)]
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
    }
}
