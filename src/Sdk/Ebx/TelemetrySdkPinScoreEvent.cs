/*
 * Holds a score telemetry event: three positions, identifier and type strings, clock and context
 * values as raw JSON, goal and shot detail lists, durations, and a set of signed integer flags and
 * counts. Every property is a direct get and set over a protected field, with no checks,
 * conversions or links between fields, so setting one never affects another. With twenty-one
 * indexed fields besides FieldFlagChanged0, it is the largest class here. Its FieldIndex values
 * run from 3 to 24 in an order unrelated to declaration.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [EbxClassMeta(49, 16, 288, "TelemetryShared")]
    [Guid("79fe3999-ce8f-1bdf-6dc9-0d0a82dcda24")]
    [Hash(-1324174980)]
    public class TelemetrySdkPinScoreEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Strings and integers come first and keep their default values. The Vec3, RawJsonString
        /// and List fields initialised at the end of the class start as new objects.
        /// </summary>
        protected CString _type;
        protected CString _team_id;
        protected CString _mid;
        protected CString _assist_type;
        protected UInt32 _rdur;
        protected UInt32 _gdur;
        protected UInt32 _FieldFlagChanged0;
        protected Int32 _goal_flags2;
        protected Int32 _shot_flags;
        protected Int32 _goal_flags3;
        protected Int32 _player_dbid;
        protected Int32 _category;
        protected Int32 _amount;
        protected Int32 _goal_flags1;

        /// <summary>
        /// Properties follow ascending second EbxFieldMeta arguments, from 256 for shot_pos up to
        /// 412 for goal_flags1. FieldIndex values do not follow that order; for example, the three
        /// positions have 11, 13 and 12.
        /// </summary>
        [Hash(-1556284355)]
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 shot_pos
        {
            get
            {
                return _shot_pos;
            }
            set
            {
                _shot_pos = value;
            }
        }

        [Hash(-640962353)]
        [EbxFieldMeta(16418, 272, null, false, 0)]
        [FieldIndex(13)]
        public Vec3 score_pos
        {
            get
            {
                return _score_pos;
            }
            set
            {
                _score_pos = value;
            }
        }

        [Hash(1535583680)]
        [EbxFieldMeta(16418, 288, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 assist_pos
        {
            get
            {
                return _assist_pos;
            }
            set
            {
                _assist_pos = value;
            }
        }

        [Hash(889753733)]
        [EbxFieldMeta(115, 304, null, false, 0)]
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

        /// <summary>
        /// type, team_id and mid carry the same Hash as the properties of the same names in the
        /// save, school-progress, search and sequence events wherever those names appear.
        /// </summary>
        [Hash(1713562120)]
        [EbxFieldMeta(115, 312, null, false, 0)]
        [FieldIndex(8)]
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

        [Hash(708969799)]
        [EbxFieldMeta(115, 320, null, false, 0)]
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

        [Hash(1785417282)]
        [EbxFieldMeta(34, 328, null, false, 0)]
        [FieldIndex(21)]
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

        [Hash(-996828030)]
        [EbxFieldMeta(115, 336, null, false, 0)]
        [FieldIndex(22)]
        public CString assist_type
        {
            get
            {
                return _assist_type;
            }
            set
            {
                _assist_type = value;
            }
        }

        [Hash(-204050718)]
        [EbxFieldMeta(34, 344, null, false, 0)]
        [FieldIndex(23)]
        public RawJsonString game_context_details
        {
            get
            {
                return _game_context_details;
            }
            set
            {
                _game_context_details = value;
            }
        }

        /// <summary>
        /// The detail lists are returned by reference, so adding to shot_details or goal_details
        /// changes this event directly. The setter stores the caller's list without copying it.
        /// </summary>
        [Hash(-1770948742)]
        [EbxFieldMeta(68, 352, null, true, 115)]
        [FieldIndex(20)]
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

        [Hash(2043995382)]
        [EbxFieldMeta(68, 360, null, true, 115)]
        [FieldIndex(19)]
        public List<CString> goal_details
        {
            get
            {
                return _goal_details;
            }
            set
            {
                _goal_details = value;
            }
        }

        [Hash(-1252207037)]
        [EbxFieldMeta(34, 368, null, false, 0)]
        [FieldIndex(10)]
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
        /// rdur and gdur are declared in reverse FieldIndex order (5, then 4). The round-end and
        /// sequence events hold the same pair as UInt32 under the same hashes.
        /// </summary>
        [Hash(340340723)]
        [EbxFieldMeta(16643, 376, null, false, 0)]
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

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 380, null, false, 0)]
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

        /// <summary>
        /// This property is UInt32 here, the widest flag type in these classes. This class has
        /// twenty-one other indexed fields (indices 3 to 23), while the UInt16 classes have at most
        /// fifteen and the Byte classes at most six.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 384, null, false, 0)]
        [FieldIndex(24)]
        public UInt32 FieldFlagChanged0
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
        /// The goal and shot flag values are signed Int32, so a value with the top bit set reads
        /// back as negative, and the setters store it unchanged. goal_flags2 is declared first,
        /// goal_flags3 next, and goal_flags1 last.
        /// </summary>
        [Hash(-1517570083)]
        [EbxFieldMeta(16627, 388, null, false, 0)]
        [FieldIndex(17)]
        public Int32 goal_flags2
        {
            get
            {
                return _goal_flags2;
            }
            set
            {
                _goal_flags2 = value;
            }
        }

        [Hash(526212982)]
        [EbxFieldMeta(16627, 392, null, false, 0)]
        [FieldIndex(15)]
        public Int32 shot_flags
        {
            get
            {
                return _shot_flags;
            }
            set
            {
                _shot_flags = value;
            }
        }

        [Hash(291591297)]
        [EbxFieldMeta(16627, 396, null, false, 0)]
        [FieldIndex(18)]
        public Int32 goal_flags3
        {
            get
            {
                return _goal_flags3;
            }
            set
            {
                _goal_flags3 = value;
            }
        }

        /// <summary>
        /// player_dbid, category and amount are also signed, so negative values pass through the
        /// setters; no range is checked.
        /// </summary>
        [Hash(1131253392)]
        [EbxFieldMeta(16627, 400, null, false, 0)]
        [FieldIndex(9)]
        public Int32 player_dbid
        {
            get
            {
                return _player_dbid;
            }
            set
            {
                _player_dbid = value;
            }
        }

        [Hash(-501003359)]
        [EbxFieldMeta(16627, 404, null, false, 0)]
        [FieldIndex(14)]
        public Int32 category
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

        [Hash(-570678251)]
        [EbxFieldMeta(16627, 408, null, false, 0)]
        [FieldIndex(7)]
        public Int32 amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        [Hash(-633871236)]
        [EbxFieldMeta(16627, 412, null, false, 0)]
        [FieldIndex(16)]
        public Int32 goal_flags1
        {
            get
            {
                return _goal_flags1;
            }
            set
            {
                _goal_flags1 = value;
            }
        }

        /// <summary>
        /// Each event gets its own three positions, JSON values and two empty lists. Reading
        /// shot_details or goal_details on a new event therefore yields an empty list rather than
        /// null.
        /// </summary>
        protected Vec3 _shot_pos = new Vec3();
        protected Vec3 _score_pos = new Vec3();
        protected Vec3 _assist_pos = new Vec3();
        protected RawJsonString _shot_clock_time = new RawJsonString();
        protected RawJsonString _game_context_details = new RawJsonString();
        protected List<CString> _shot_details = new List<CString>();
        protected List<CString> _goal_details = new List<CString>();
        protected RawJsonString _clock_time = new RawJsonString();
    }
}
