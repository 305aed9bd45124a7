/*
 * Holds a sequence telemetry event: eight strings for identifiers, category, type, status and view
 * mode, a Single duration, five unsigned counters and clock values, and one raw JSON custom value.
 * All properties are independent pass-through accessors over protected fields, with no required
 * call order and no validation. Only custom is created at construction; the rest start at their
 * type defaults.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    [EbxClassMeta(49, 8, 208, "TelemetryShared")]
    [Guid("d869425a-1bd8-7d99-6fec-b63f83d9a6dc")]
    [Hash(-1118475629)]
    public class TelemetrySdkPinSequenceEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The fields are grouped by type: strings, then Single, then UInt32, then UInt16. The
        /// properties below instead follow ascending second EbxFieldMeta arguments from 256 to 352.
        /// </summary>
        protected CString _status_code;
        protected CString _category;
        protected CString _type;
        protected CString _seq_id;
        protected CString _sub_type;
        protected CString _view_mode;
        protected CString _instance_id;
        protected CString _status;
        protected Single _seq_dur;
        protected UInt32 _competition_id;
        protected UInt32 _rdur;
        protected UInt32 _cdur;
        protected UInt32 _game_clock;
        protected UInt32 _gdur;
        protected UInt16 _FieldFlagChanged0;

        [Hash(-684825881)]
        [EbxFieldMeta(115, 256, null, false, 0)]
        [FieldIndex(13)]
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
        /// category here is a CString, yet it carries the same Hash, -501003359, as the Int32
        /// category in the score event, so equal hashes do not imply equal types.
        /// </summary>
        [Hash(-501003359)]
        [EbxFieldMeta(115, 264, null, false, 0)]
        [FieldIndex(3)]
        public CString category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        [Hash(889753733)]
        [EbxFieldMeta(115, 272, null, false, 0)]
        [FieldIndex(4)]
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

        [Hash(-1765012014)]
        [EbxFieldMeta(115, 280, null, false, 0)]
        [FieldIndex(10)]
        public CString seq_id
        {
            get
            {
                return _seq_id;
            }
            set
            {
                _seq_id = value;
            }
        }

        /// <summary>
        /// custom is the only RawJsonString in this class. It sits among the string properties
        /// because of its EbxFieldMeta argument, 288, though its FieldIndex is 17.
        /// </summary>
        [Hash(1929514194)]
        [EbxFieldMeta(34, 288, null, false, 0)]
        [FieldIndex(17)]
        public RawJsonString custom
        {
            get
            {
                return _custom;
            }
            set
            {
                _custom = value;
            }
        }

        [Hash(-831822764)]
        [EbxFieldMeta(115, 296, null, false, 0)]
        [FieldIndex(5)]
        public CString sub_type
        {
            get
            {
                return _sub_type;
            }
            set
            {
                _sub_type = value;
            }
        }

        [Hash(-17467772)]
        [EbxFieldMeta(115, 304, null, false, 0)]
        [FieldIndex(14)]
        public CString view_mode
        {
            get
            {
                return _view_mode;
            }
            set
            {
                _view_mode = value;
            }
        }

        [Hash(-877979160)]
        [EbxFieldMeta(115, 312, null, false, 0)]
        [FieldIndex(6)]
        public CString instance_id
        {
            get
            {
                return _instance_id;
            }
            set
            {
                _instance_id = value;
            }
        }

        [Hash(1569446041)]
        [EbxFieldMeta(115, 320, null, false, 0)]
        [FieldIndex(12)]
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
        /// seq_dur is the only Single here. It carries 16691, the first EbxFieldMeta argument used
        /// for every Single in these classes.
        /// </summary>
        [Hash(-553196137)]
        [EbxFieldMeta(16691, 328, null, false, 0)]
        [FieldIndex(11)]
        public Single seq_dur
        {
            get
            {
                return _seq_dur;
            }
            set
            {
                _seq_dur = value;
            }
        }

        [Hash(-636550501)]
        [EbxFieldMeta(16643, 332, null, false, 0)]
        [FieldIndex(16)]
        public UInt32 competition_id
        {
            get
            {
                return _competition_id;
            }
            set
            {
                _competition_id = value;
            }
        }

        /// <summary>
        /// rdur, cdur and gdur are all UInt32. rdur and gdur reuse the hashes of the properties
        /// with the same names in the round-end and score events.
        /// </summary>
        [Hash(340340723)]
        [EbxFieldMeta(16643, 336, null, false, 0)]
        [FieldIndex(9)]
        public UInt32 rdur
        {
            get
            {
                return _rdur;
            }
            set
            {
                _rdur = value;
            }
        }

        [Hash(1777353047)]
        [EbxFieldMeta(16643, 340, null, false, 0)]
        [FieldIndex(7)]
        public UInt32 cdur
        {
            get
            {
                return _cdur;
            }
            set
            {
                _cdur = value;
            }
        }

        /// <summary>
        /// game_clock stores whatever UInt32 the caller passes; nothing links it to the durations
        /// around it.
        /// </summary>
        [Hash(-1463791970)]
        [EbxFieldMeta(16643, 344, null, false, 0)]
        [FieldIndex(15)]
        public UInt32 game_clock
        {
            get
            {
                return _game_clock;
            }
            set
            {
                _game_clock = value;
            }
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 348, null, false, 0)]
        [FieldIndex(8)]
        public UInt32 gdur
        {
            get
            {
                return _gdur;
            }
            set
            {
                _gdur = value;
            }
        }

        /// <summary>
        /// This property is UInt16 here, with fifteen other indexed fields (indices 3 to 17), the
        /// most of the UInt16 classes.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 352, null, false, 0)]
        [FieldIndex(18)]
        public UInt16 FieldFlagChanged0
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

        /// <summary>
        /// custom is declared last but initialised with a fresh RawJsonString, so it is non-null on
        /// a new event until a setter replaces it.
        /// </summary>
        protected RawJsonString _custom = new RawJsonString();
    }
}
