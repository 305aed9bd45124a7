/*
 * Holds a telemetry event record with one text field and ten 32-bit integer fields. Each field
 * sits behind a plain get/set property over a protected backing field with no checks, so any
 * value, a null CString included, is stored as given. The properties are declared in ascending
 * order of their second EbxFieldMeta argument, not in FieldIndex order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 72, "TORMETROGameShared")]
    [Guid("b9ea7f52-eaf0-afd7-0373-593f4bf211b3")]
    [TypeInfoGuid("afd7eaf0-7303-3f59-4bf2-11b37a78778c")]
    [Hash(1856854409)]
    public class OSDK3LoadTimeMetric_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by 8 after this CString and by 4 after each int:
        /// 40, 48, 52, 56 and so on up to 84 for stdm. The type code 0x73 appears on the CString
        /// property here, and 0x40F3 on every int.
        /// </summary>
        [Hash(-1783897642)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndex(3)]
        public CString chck
        {
            get { return _chck; }
            set { _chck = value; }
        }

        /// <summary>
        /// FieldIndex values run from 3 to 13 but are scattered across the declaration order. An
        /// added or moved property needs its index, offset argument and Hash set on their own, not
        /// copied from the neighbouring property.
        /// </summary>
        [Hash(-834103396)]
        [EbxFieldMeta(0x40F3, 48, null, false, 0)]
        [FieldIndex(7)]
        public int home
        {
            get { return _home; }
            set { _home = value; }
        }

        [Hash(-1708771618)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndex(12)]
        public int skgm
        {
            get { return _skgm; }
            set { _skgm = value; }
        }

        [Hash(1878467447)]
        [EbxFieldMeta(0x40F3, 56, null, false, 0)]
        [FieldIndex(8)]
        public int away
        {
            get { return _away; }
            set { _away = value; }
        }

        [Hash(2007420872)]
        [EbxFieldMeta(0x40F3, 60, null, false, 0)]
        [FieldIndex(4)]
        public int imod
        {
            get { return _imod; }
            set { _imod = value; }
        }

        [Hash(-147690574)]
        [EbxFieldMeta(0x40F3, 64, null, false, 0)]
        [FieldIndex(11)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        [Hash(373632442)]
        [EbxFieldMeta(0x40F3, 68, null, false, 0)]
        [FieldIndex(13)]
        public int mday
        {
            get { return _mday; }
            set { _mday = value; }
        }

        [Hash(226573973)]
        [EbxFieldMeta(0x40F3, 72, null, false, 0)]
        [FieldIndex(10)]
        public int wthr
        {
            get { return _wthr; }
            set { _wthr = value; }
        }

        [Hash(2093397497)]
        [EbxFieldMeta(0x40F3, 76, null, false, 0)]
        [FieldIndex(5)]
        public int gmod
        {
            get { return _gmod; }
            set { _gmod = value; }
        }

        [Hash(-1732527530)]
        [EbxFieldMeta(0x40F3, 80, null, false, 0)]
        [FieldIndex(6)]
        public int ldur
        {
            get { return _ldur; }
            set { _ldur = value; }
        }

        [Hash(545085768)]
        [EbxFieldMeta(0x40F3, 84, null, false, 0)]
        [FieldIndex(9)]
        public int stdm
        {
            get { return _stdm; }
            set { _stdm = value; }
        }

        protected CString _chck;
        protected int _home;
        protected int _skgm;
        protected int _away;
        protected int _imod;
        protected int _time;
        protected int _mday;
        protected int _wthr;
        protected int _gmod;
        protected int _ldur;
        protected int _stdm;
    }
}
