/*
 * Holds a search telemetry event: a search type and term, filter and result data as raw JSON, and
 * a result count, each stored and returned by a plain property. Nothing in the class ties
 * result_count to the contents of result, so callers set both.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    [EbxClassMeta(49, 8, 176, "TelemetryShared")]
    [Guid("b6d1144c-58a6-b70f-58ae-b2fd2ddcab66")]
    [Hash(-1788006060)]
    public class TelemetrySdkPinSearchEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The string and count fields keep their defaults. filter and result, declared at the end,
        /// start as new RawJsonString objects.
        /// </summary>
        protected CString _type;
        protected CString _term;
        protected UInt32 _result_count;
        protected Byte _FieldFlagChanged0;

        [Hash(889753733)]
        [EbxFieldMeta(115, 256, null, false, 0)]
        [FieldIndex(7)]
        public CString type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [Hash(-1956402868)]
        [EbxFieldMeta(34, 264, null, false, 0)]
        [FieldIndex(3)]
        public RawJsonString filter
        {
            get
            {
                return _filter;
            }
            set
            {
                _filter = value;
            }
        }

        [Hash(-2045679269)]
        [EbxFieldMeta(34, 272, null, false, 0)]
        [FieldIndex(4)]
        public RawJsonString result
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }

        [Hash(-368716571)]
        [EbxFieldMeta(115, 280, null, false, 0)]
        [FieldIndex(6)]
        public CString term
        {
            get
            {
                return _term;
            }
            set
            {
                _term = value;
            }
        }

        /// <summary>
        /// result_count is unsigned, so it cannot go below zero, and the setter accepts any UInt32.
        /// </summary>
        [Hash(2051207814)]
        [EbxFieldMeta(16643, 288, null, false, 0)]
        [FieldIndex(5)]
        public UInt32 result_count
        {
            get
            {
                return _result_count;
            }
            set
            {
                _result_count = value;
            }
        }

        /// <summary>
        /// This property is a Byte, as in the other classes here with few fields; this class has
        /// five others (indices 3 to 7).
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 292, null, false, 0)]
        [FieldIndex(8)]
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

        protected RawJsonString _filter = new RawJsonString();
        protected RawJsonString _result = new RawJsonString();
    }
}
