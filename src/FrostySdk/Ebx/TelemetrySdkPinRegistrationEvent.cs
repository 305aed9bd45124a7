/*
 * Declares a registration event that adds four CString values to TelemetrySDKPinEvent, behind
 * plain properties that store and return them without checks. domain is declared first, at 256,
 * yet has FieldIndex 6, so source, status and status_code take 3 to 5. status and status_code
 * carry the same Hash values as their counterparts in the session-start event.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "TelemetryShared")]
    [GuidAttribute("6ec7e259-ecd1-2681-0377-7285246fa9d0")]
    public class TelemetrySdkPinRegistrationEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// All four fields start at default(CString); this class has no RawJsonString or Vec3 field
        /// to construct.
        /// </summary>
        protected CString _domain = default(CString);

        protected CString _source = default(CString);

        protected CString _status = default(CString);

        protected CString _status_code = default(CString);

        [FieldIndex(6)]
        [EbxFieldMeta(8307, 256u, null, false, 0)]
        [Hash(587994573)]
        public CString domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
            }
        }

        [Hash(-1775104270)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 264u, null, false, 0)]
        public CString source
        {
            get
            {
                return _source;
            }
            set
            {
                _source = value;
            }
        }

        [FieldIndex(4)]
        [Hash(1872958880)]
        [EbxFieldMeta(8307, 272u, null, false, 0)]
        public CString status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// status_code is the last of the four strings, at 280, so the flag after it takes 288.
        /// </summary>
        [Hash(-526318163)]
        [EbxFieldMeta(8307, 280u, null, false, 0)]
        [FieldIndex(5)]
        public CString status_code
        {
            get
            {
                return _status_code;
            }
            set
            {
                _status_code = value;
            }
        }

        /// <summary>
        /// The byte flag has FieldIndex 7, one above the highest string index.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(7)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 288u, null, false, 0)]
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
