/*
 * Holds four extra values for one telemetry event type, on top of what TelemetrySDKPinEvent
 * carries. Each value sits in a protected field behind a property. The accessors only read and
 * write those fields, with no check, conversion or change tracking.
 */
namespace Sdk.Ebx
{
    [HashAttribute(197741288u)]
    [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
    [GuidAttribute("24b20372-c23d-f8aa-5b32-f9576daadb51")]
    [TypeInfoGuidAttribute("f8aac23d-325b-57f9-6daa-db514841304b")]
    public class TelemetrySdkPinVisionStreamStartEvent : TelemetrySDKPinEvent
    {
        protected CString _ABVG;

        protected CString _ABVS;

        protected int _ABVF;

        /// <summary>
        /// Setting FieldFlagChanged0 stores the byte as given, and no other property in this class
        /// reads or updates it.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(3883740214u)]
        [EbxFieldMetaAttribute(8307, 256, null, false, 0)]
        [FieldIndex(4)]
        public CString ABVG
        {
            get
            {
                return _ABVG;
            }
            set
            {
                _ABVG = value;
            }
        }

        [HashAttribute(3569870773u)]
        [EbxFieldMetaAttribute(8307, 264, null, false, 0)]
        [FieldIndex(5)]
        public CString ABVS
        {
            get
            {
                return _ABVS;
            }
            set
            {
                _ABVS = value;
            }
        }

        /// <summary>
        /// FieldIndex(3) puts ABVF ahead of ABVG (4) and ABVS (5) even though ABVF is declared
        /// after them, so index order and declaration order differ in this class.
        /// </summary>
        [HashAttribute(4035053751u)]
        [EbxFieldMetaAttribute(24819, 272, null, false, 0)]
        [FieldIndex(3)]
        public int ABVF
        {
            get
            {
                return _ABVF;
            }
            set
            {
                _ABVF = value;
            }
        }

        [HashAttribute(3621359960u)]
        [EbxFieldMetaAttribute(24771, 276, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
