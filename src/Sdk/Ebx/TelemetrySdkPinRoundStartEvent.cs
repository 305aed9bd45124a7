/*
 * Holds a round-start telemetry event: class, round and character data as raw JSON, a status and a
 * status code string, and a round number. Each value is exposed through a pass-through property
 * over a protected field. No accessor checks or transforms its value, and no state is shared
 * between properties.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    [EbxClassMeta(49, 8, 176, "TelemetryShared")]
    [Guid("5fd91d46-867e-d21e-d9c6-181ff005ebe2")]
    [Hash(-2113959242)]
    public class TelemetrySdkPinRoundStartEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The JSON fields are created up front, so reads never see an unassigned reference unless
        /// a caller sets one. The CString fields declared below stay at their defaults.
        /// </summary>
        protected RawJsonString _class_attr = new RawJsonString();
        protected RawJsonString _round_attr = new RawJsonString();
        protected RawJsonString _character_attr = new RawJsonString();

        /// <summary>
        /// The Hash and the first EbxFieldMeta argument match the same-named property in the
        /// round-end event. The second argument and the FieldIndex differ: 256 and 8 here, against
        /// 264 and 12 there.
        /// </summary>
        [Hash(-511350171)]
        [EbxFieldMeta(34, 256, null, false, 0)]
        [FieldIndex(8)]
        public RawJsonString class_attr
        {
            get
            {
                return _class_attr;
            }
            set
            {
                _class_attr = value;
            }
        }

        [Hash(-1786682518)]
        [EbxFieldMeta(34, 264, null, false, 0)]
        [FieldIndex(6)]
        public RawJsonString round_attr
        {
            get
            {
                return _round_attr;
            }
            set
            {
                _round_attr = value;
            }
        }

        [Hash(1569446041)]
        [EbxFieldMeta(115, 272, null, false, 0)]
        [FieldIndex(4)]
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

        [Hash(-684825881)]
        [EbxFieldMeta(115, 280, null, false, 0)]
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

        [Hash(1843049106)]
        [EbxFieldMeta(34, 288, null, false, 0)]
        [FieldIndex(7)]
        public RawJsonString character_attr
        {
            get
            {
                return _character_attr;
            }
            set
            {
                _character_attr = value;
            }
        }

        [Hash(1410904104)]
        [EbxFieldMeta(16643, 296, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 round
        {
            get
            {
                return _round;
            }
            set
            {
                _round = value;
            }
        }

        /// <summary>
        /// This property is a Byte here but UInt16 in the round-end event. This class has six other
        /// indexed fields (indices 3 to 8), and this one sits at 9.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 300, null, false, 0)]
        [FieldIndex(9)]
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

        protected CString _status;
        protected CString _status_code;
        protected UInt32 _round;
        protected Byte _FieldFlagChanged0;
    }
}
