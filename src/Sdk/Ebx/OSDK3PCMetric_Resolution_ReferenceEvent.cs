/*
 * Holds a telemetry event record of four 32-bit integer fields, each exposed through a plain
 * get/set property with no range checks on its protected backing field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 40, "TORMETROGameShared")]
    [Guid("8413b6e3-b70e-afd4-e041-4f67a26c5d80")]
    [TypeInfoGuid("afd4b70e-41e0-674f-a26c-5d808e2b99c7")]
    [Hash(1178174244)]
    public class OSDK3PCMetric_Resolution_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The second EbxFieldMeta argument runs 40, 44, 48, 52 in declaration order, while
        /// FieldIndex places stereo last at 6, after wdth, hgth and full at 3 to 5.
        /// </summary>
        [Hash(-930270882)]
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(6)]
        public int stereo
        {
            get { return _stereo; }
            set { _stereo = value; }
        }

        [Hash(-67616964)]
        [EbxFieldMeta(0x40F3, 44, null, false, 0)]
        [FieldIndex(3)]
        public int wdth
        {
            get { return _wdth; }
            set { _wdth = value; }
        }

        [Hash(-1981823880)]
        [EbxFieldMeta(0x40F3, 48, null, false, 0)]
        [FieldIndex(4)]
        public int hgth
        {
            get { return _hgth; }
            set { _hgth = value; }
        }

        [Hash(318428216)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndex(5)]
        public int full
        {
            get { return _full; }
            set { _full = value; }
        }

        protected int _stereo;
        protected int _wdth;
        protected int _hgth;
        protected int _full;
    }
}
