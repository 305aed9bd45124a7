/*
 * Holds a save telemetry event: shot and goalkeeper positions, match and team identifiers, clock
 * times as raw JSON, lists of save and shot detail strings, and numeric and boolean results. Every
 * property passes straight through to its protected field. Unlike the round events, its
 * EbxClassMeta names a different shared module and uses 16 rather than 8 as the second argument;
 * like the score event, which also uses 16, it holds List and Vec3 fields.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [EbxClassMeta(49, 16, 240, "TormetroGameplayToolsShared")]
    [Guid("2e412766-d4f1-4387-0291-b35299fa7ce9")]
    [Hash(1569027573)]
    public class TelemetrySdkPinSaveEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The value-type and CString fields are grouped first and left at their defaults. The
        /// fields that get fresh instances are declared at the end of the class.
        /// </summary>
        protected CString _mid;
        protected CString _type;
        protected CString _team_id;
        protected UInt32 _save_eval;
        protected Single _shot_speed;
        protected UInt32 _gk_char;
        protected UInt16 _FieldFlagChanged0;
        protected Boolean _is_successful;

        /// <summary>
        /// Every Vec3 property in the classes shown carries 16418 as its first EbxFieldMeta
        /// argument.
        /// </summary>
        [Hash(-1874116327)]
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 shot_loc
        {
            get
            {
                return _shot_loc;
            }
            set
            {
                _shot_loc = value;
            }
        }

        [Hash(187381405)]
        [EbxFieldMeta(16418, 272, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 gk_loc
        {
            get
            {
                return _gk_loc;
            }
            set
            {
                _gk_loc = value;
            }
        }

        [Hash(708969799)]
        [EbxFieldMeta(115, 288, null, false, 0)]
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

        [Hash(-1252207037)]
        [EbxFieldMeta(34, 296, null, false, 0)]
        [FieldIndex(4)]
        public RawJsonString clock_time
        {
            get
            {
                return _clock_time;
            }
            set
            {
                _clock_time = value;
            }
        }

        /// <summary>
        /// Both list properties carry true and 115 as their last two EbxFieldMeta arguments. 115 is
        /// also the first argument on every CString property, which matches the list's element
        /// type.
        /// </summary>
        [Hash(-440147094)]
        [EbxFieldMeta(68, 304, null, true, 115)]
        [FieldIndex(10)]
        public List<CString> save_details
        {
            // Returns the stored list itself, so a caller that adds to it changes this event's
            // contents. If a setter has assigned null, later reads return null.
            get
            {
                return _save_details;
            }
            // The setter replaces the reference without copying, so the event and the caller then
            // share one list.
            set
            {
                _save_details = value;
            }
        }

        [Hash(889753733)]
        [EbxFieldMeta(115, 312, null, false, 0)]
        [FieldIndex(6)]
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

        [Hash(1785417282)]
        [EbxFieldMeta(34, 320, null, false, 0)]
        [FieldIndex(13)]
        public RawJsonString shot_clock_time
        {
            get
            {
                return _shot_clock_time;
            }
            set
            {
                _shot_clock_time = value;
            }
        }

        [Hash(1713562120)]
        [EbxFieldMeta(115, 328, null, false, 0)]
        [FieldIndex(5)]
        public CString team_id
        {
            get
            {
                return _team_id;
            }
            set
            {
                _team_id = value;
            }
        }

        [Hash(-1770948742)]
        [EbxFieldMeta(68, 336, null, true, 115)]
        [FieldIndex(11)]
        public List<CString> shot_details
        {
            get
            {
                return _shot_details;
            }
            set
            {
                _shot_details = value;
            }
        }

        /// <summary>
        /// save_eval and gk_char are unsigned; shot_speed is the only number in this class stored
        /// as a Single.
        /// </summary>
        [Hash(2083877116)]
        [EbxFieldMeta(16643, 344, null, false, 0)]
        [FieldIndex(14)]
        public UInt32 save_eval
        {
            get
            {
                return _save_eval;
            }
            set
            {
                _save_eval = value;
            }
        }

        [Hash(-1041010976)]
        [EbxFieldMeta(16691, 348, null, false, 0)]
        [FieldIndex(12)]
        public Single shot_speed
        {
            get
            {
                return _shot_speed;
            }
            set
            {
                _shot_speed = value;
            }
        }

        [Hash(-1379817804)]
        [EbxFieldMeta(16643, 352, null, false, 0)]
        [FieldIndex(7)]
        public UInt32 gk_char
        {
            get
            {
                return _gk_char;
            }
            set
            {
                _gk_char = value;
            }
        }

        /// <summary>
        /// This property is UInt16, matching the other classes with ten to fifteen indexed fields;
        /// this one has thirteen others (indices 3 to 15).
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 356, null, false, 0)]
        [FieldIndex(16)]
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
        /// is_successful is the only Boolean property in these classes. Its FieldIndex of 15 comes
        /// before FieldFlagChanged0's 16, although it is declared after it.
        /// </summary>
        [Hash(-2042277486)]
        [EbxFieldMeta(16547, 358, null, false, 0)]
        [FieldIndex(15)]
        public Boolean is_successful
        {
            get
            {
                return _is_successful;
            }
            set
            {
                _is_successful = value;
            }
        }

        /// <summary>
        /// These initializers give shot_loc, gk_loc, both clock JSON values and both detail lists a
        /// fresh object per instance. Two events therefore never share a list unless a setter makes
        /// them.
        /// </summary>
        protected Vec3 _shot_loc = new Vec3();
        protected Vec3 _gk_loc = new Vec3();
        protected RawJsonString _clock_time = new RawJsonString();
        protected List<CString> _save_details = new List<CString>();
        protected RawJsonString _shot_clock_time = new RawJsonString();
        protected List<CString> _shot_details = new List<CString>();
    }
}
