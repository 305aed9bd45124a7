/*
 * Holds the data of a round-end telemetry event as plain properties over protected backing fields,
 * with no logic beyond get and set. Attributes on the class and on each property carry fixed
 * identifiers and metadata numbers that the accessors themselves never read. Each setter stores
 * the value as given, so callers are responsible for any validation, and the order of assignments
 * does not matter.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    [EbxClassMeta(49, 8, 208, "TelemetryShared")]
    [Guid("aee14971-44d8-d7e9-a6c8-ff0fec2809f0")]
    [Hash(509053383)]
    public class TelemetrySdkPinRoundEndEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The five JSON-carrying fields start as new RawJsonString instances, so their getters
        /// return an object before any setter runs. The CString and integer fields declared at the
        /// end of the class keep their default values instead.
        /// </summary>
        protected RawJsonString _class_attr = new RawJsonString();
        protected RawJsonString _teams_stats = new RawJsonString();
        protected RawJsonString _character_attr = new RawJsonString();
        protected RawJsonString _round_attr = new RawJsonString();
        protected RawJsonString _player_stats = new RawJsonString();

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument (256, 264
        /// and so on up to 324), not in FieldIndex order, which here runs 7, 12, 8, 11, 10, 6, 9,
        /// 3, 4, 5, 13. Moving a property in the source does not change its index.
        /// </summary>
        [Hash(-2077975125)]
        [EbxFieldMeta(115, 256, null, false, 0)]
        [FieldIndex(7)]
        public CString end_reason
        {
            get
            {
                return _end_reason;
            }
            set
            {
                _end_reason = value;
            }
        }

        /// <summary>
        /// Each property name that also appears in another event class in this document carries the
        /// same Hash value in every class that has it. The Hash therefore follows the name rather
        /// than the class.
        /// </summary>
        [Hash(-511350171)]
        [EbxFieldMeta(34, 264, null, false, 0)]
        [FieldIndex(12)]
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

        [Hash(1165417002)]
        [EbxFieldMeta(34, 272, null, false, 0)]
        [FieldIndex(8)]
        public RawJsonString teams_stats
        {
            get
            {
                return _teams_stats;
            }
            set
            {
                _teams_stats = value;
            }
        }

        [Hash(1843049106)]
        [EbxFieldMeta(34, 280, null, false, 0)]
        [FieldIndex(11)]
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

        [Hash(-1786682518)]
        [EbxFieldMeta(34, 288, null, false, 0)]
        [FieldIndex(10)]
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

        [Hash(-684825881)]
        [EbxFieldMeta(115, 296, null, false, 0)]
        [FieldIndex(6)]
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

        [Hash(1681736543)]
        [EbxFieldMeta(34, 304, null, false, 0)]
        [FieldIndex(9)]
        public RawJsonString player_stats
        {
            get
            {
                return _player_stats;
            }
            set
            {
                _player_stats = value;
            }
        }

        /// <summary>
        /// round, gdur and rdur are unsigned, so they cannot hold negative values. Every UInt32
        /// property in these classes carries 16643 as its first EbxFieldMeta argument.
        /// </summary>
        [Hash(1410904104)]
        [EbxFieldMeta(16643, 312, null, false, 0)]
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

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 316, null, false, 0)]
        [FieldIndex(4)]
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

        [Hash(340340723)]
        [EbxFieldMeta(16643, 320, null, false, 0)]
        [FieldIndex(5)]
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

        /// <summary>
        /// This property is UInt16 here, where the class has ten other indexed fields (indices 3 to
        /// 12). Across these classes the type is Byte where a class has at most six such fields,
        /// UInt16 where it has ten to fifteen, and UInt32 where it has twenty-one.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 324, null, false, 0)]
        [FieldIndex(13)]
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

        protected CString _end_reason;
        protected CString _status_code;
        protected UInt32 _round;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected UInt16 _FieldFlagChanged0;
    }
}
