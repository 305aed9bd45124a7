/*
 * Holds a telemetry event record of four text fields and five 32-bit integer fields, each a plain
 * get/set property over a protected backing field that stores any value unchecked. Text fields
 * come first and integers after, following the rising second EbxFieldMeta argument: 40 to 64 in
 * steps of 8 for the CStrings, then 72 to 88 in steps of 4 for the ints.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 64, "TORMETROGameShared")]
    [Guid("e229eeed-2d84-1c77-3406-8aed23799625")]
    [TypeInfoGuid("1c772d84-0634-ed8a-2379-9625fc5f03c4")]
    [Hash(1245831080)]
    public class OSDK3PlatformHardwareConfigurationMacPC_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// FieldIndex runs from 3 to 11 in an order unrelated to declaration; for example, vvendor
        /// is 9 and vdrv is 11, yet both come before cpId at 5.
        /// </summary>
        [Hash(1256099404)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndex(9)]
        public CString vvendor
        {
            get { return _vvendor; }
            set { _vvendor = value; }
        }

        [Hash(1537157961)]
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndex(11)]
        public CString vdrv
        {
            get { return _vdrv; }
            set { _vdrv = value; }
        }

        [Hash(1194389671)]
        [EbxFieldMeta(0x73, 56, null, false, 0)]
        [FieldIndex(5)]
        public CString cpId
        {
            get { return _cpId; }
            set { _cpId = value; }
        }

        [Hash(-1715888421)]
        [EbxFieldMeta(0x73, 64, null, false, 0)]
        [FieldIndex(8)]
        public CString vadp
        {
            get { return _vadp; }
            set { _vadp = value; }
        }

        /// <summary>
        /// The first int sits at 72, eight past the last CString at 64, so the int block starts
        /// right where the text block ends.
        /// </summary>
        [Hash(1602961280)]
        [EbxFieldMeta(0x40F3, 72, null, false, 0)]
        [FieldIndex(10)]
        public int vmem
        {
            get { return _vmem; }
            set { _vmem = value; }
        }

        [Hash(1325221202)]
        [EbxFieldMeta(0x40F3, 76, null, false, 0)]
        [FieldIndex(6)]
        public int cpNu
        {
            get { return _cpNu; }
            set { _cpNu = value; }
        }

        [Hash(-789800449)]
        [EbxFieldMeta(0x40F3, 80, null, false, 0)]
        [FieldIndex(3)]
        public int macH
        {
            get { return _macH; }
            set { _macH = value; }
        }

        [Hash(1032002505)]
        [EbxFieldMeta(0x40F3, 84, null, false, 0)]
        [FieldIndex(7)]
        public int memr
        {
            get { return _memr; }
            set { _memr = value; }
        }

        [Hash(952567893)]
        [EbxFieldMeta(0x40F3, 88, null, false, 0)]
        [FieldIndex(4)]
        public int cpSp
        {
            get { return _cpSp; }
            set { _cpSp = value; }
        }

        protected CString _vvendor;
        protected CString _vdrv;
        protected CString _cpId;
        protected CString _vadp;
        protected int _vmem;
        protected int _cpNu;
        protected int _macH;
        protected int _memr;
        protected int _cpSp;
    }
}
