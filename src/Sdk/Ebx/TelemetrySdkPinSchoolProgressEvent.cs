/*
 * Holds a school-progress telemetry event made of one identifier string, one raw JSON details
 * value and a change-flag byte. Each sits behind a property that stores and returns the field
 * unchanged.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    [EbxClassMeta(49, 8, 160, "TormetroGameplayToolsShared")]
    [Guid("7e6cddc8-d7d6-2e10-1348-c3eb7672b8ed")]
    [Hash(-1587291852)]
    public class TelemetrySdkPinSchoolProgressEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// details starts as a new RawJsonString, while mid, declared at the end, stays at its
        /// default until set.
        /// </summary>
        protected RawJsonString _details = new RawJsonString();

        [Hash(708969799)]
        [EbxFieldMeta(115, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString mid
        {
            get
            {
                return _mid;
            }
            set
            {
                _mid = value;
            }
        }

        [Hash(301798651)]
        [EbxFieldMeta(34, 264, null, false, 0)]
        [FieldIndex(4)]
        public RawJsonString details
        {
            get
            {
                return _details;
            }
            set
            {
                _details = value;
            }
        }

        /// <summary>
        /// A Byte is used here; the class has only two other indexed fields, at indices 3 and 4.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 272, null, false, 0)]
        [FieldIndex(5)]
        public Byte FieldFlagChanged0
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

        protected CString _mid;
        protected Byte _FieldFlagChanged0;
    }
}
