/*
 * Declares seven telemetry event types, each derived from TelemetryLogEvent, whose properties only
 * read and write their backing fields; nothing here builds, sends or checks an event. Six carry a
 * ulong cdur and five a CString instance_id, and in every class the index-0 field is a CString
 * named after the event. The attributes give each field its index, byte offset and hash. Fields
 * with the same name across these classes carry the same hash, for example -877979160 on every
 * instance_id and 889753733 on every type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    #region -- Created --

    /// <summary>
    /// In this event the ulong cdur fills offsets 8 to 15, so the six CStrings begin at 0x10 and
    /// step by 4 up to 0x24. Index and offset disagree throughout. response_index has the highest
    /// string index (6) but the lowest string offset, and player_decision, index 0, comes second at
    /// 0x14.
    /// </summary>
    [HashAttribute(-1971405396)]
    [GuidAttribute("c61fc3ec-aabb-8e8c-de38-6c5d5ef92b0d")]
    [TypeInfoGuidAttribute("ee22c4ff-b5c7-e459-1618-90d849e36232")]
    [EbxClassMeta(49, 8, 0x0028, "TORMETROGameShared")]
    public class PinEngagement_PlayerDecision : TelemetryLogEvent
    {		//Field Index/Offset
        protected ulong _cdur;//2/8
        protected CString _response_index;//6/16
        protected CString _player_decision;//0/20
        protected CString _response_id;//5/24
        protected CString _cinematic_id;//3/28
        protected CString _instance_id;//1/32
        protected CString _choice_id;//4/36

        /// <summary>
        /// cdur has index 2 here, 5 in PinEngagement_PlayerLevel and 9 in the milestone event. Its
        /// offset is 0x08 here but 0x10 in the sequence event and 0x18 in the milestone event. Only
        /// its hash stays the same, so take a field's index and offset from its own class.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(8307, 0x10, null, false, 0)]
        [HashAttribute(1626739776)]
        public CString response_index
        {
            get { return _response_index; }
            set { _response_index = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x14, null, false, 0)]
        [HashAttribute(-1296731778)]
        public CString player_decision
        {
            get { return _player_decision; }
            set { _player_decision = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(8307, 0x18, null, false, 0)]
        [HashAttribute(-1565130403)]
        public CString response_id
        {
            get { return _response_id; }
            set { _response_id = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x1C, null, false, 0)]
        [HashAttribute(-1962272876)]
        public CString cinematic_id
        {
            get { return _cinematic_id; }
            set { _cinematic_id = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x20, null, false, 0)]
        [HashAttribute(-877979160)]
        public CString instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8307, 0x24, null, false, 0)]
        [HashAttribute(1795570994)]
        public CString choice_id
        {
            get { return _choice_id; }
            set { _choice_id = value; }
        }

        /// <summary>
        /// The constructor sets nothing, so cdur stays 0 and each CString keeps its default until
        /// assigned.
        /// </summary>
        public PinEngagement_PlayerDecision()
        {
        }
    }

    /// <summary>
    /// Follows the decision event's pattern with one CString fewer: cdur at 0x08, then level, mode,
    /// player_level, type and instance_id at 0x10 to 0x20. cdur has the lowest offset but the
    /// highest index, 5, while indexes 0 to 4 go to the strings.
    /// </summary>
    [HashAttribute(62973882)]
    [GuidAttribute("d5ca4178-fbda-65dc-a260-8f798e03adec")]
    [TypeInfoGuidAttribute("12a66f58-0115-a4eb-3859-1024b80c5c9b")]
    [EbxClassMeta(49, 8, 0x0028, "TORMETROGameShared")]
    public class PinEngagement_PlayerLevel : TelemetryLogEvent
    {		//Field Index/Offset
        protected ulong _cdur;//5/8
        protected CString _level;//4/16
        protected CString _mode;//2/20
        protected CString _player_level;//0/24
        protected CString _type;//1/28
        protected CString _instance_id;//3/32

        [FieldIndex(5)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8307, 0x10, null, false, 0)]
        [HashAttribute(-394543860)]
        public CString level
        {
            get { return _level; }
            set { _level = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8307, 0x14, null, false, 0)]
        [HashAttribute(-742115394)]
        public CString mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x18, null, false, 0)]
        [HashAttribute(-939735076)]
        public CString player_level
        {
            get { return _player_level; }
            set { _player_level = value; }
        }

        /// <summary>
        /// type and mode reuse the hash values of the same-named fields in the milestone event, and
        /// type also matches the one in PinQosError_ReferenceEvent.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x1C, null, false, 0)]
        [HashAttribute(889753733)]
        public CString type
        {
            get { return _type; }
            set { _type = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x20, null, false, 0)]
        [HashAttribute(-877979160)]
        public CString instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        public PinEngagement_PlayerLevel()
        {
        }
    }

    /// <summary>
    /// Two ulongs lead this event, seq_dur at 0x08 and cdur at 0x10, each 8 bytes wide. The first
    /// CString, status, therefore starts at 0x18 (24), and the last, seq_id, sits at 0x24 (36).
    /// seq_dur has index 4 and cdur index 2, placed among the string indexes rather than after
    /// them.
    /// </summary>
    [HashAttribute(287937046)]
    [GuidAttribute("161badaa-51a1-a32b-1219-27cf175c73ba")]
    [TypeInfoGuidAttribute("182bc87e-20e7-eed7-3730-949422c9693b")]
    [EbxClassMeta(49, 8, 0x0028, "TORMETROGameShared")]
    public class PinEngagement_Sequence : TelemetryLogEvent
    {		//Field Index/Offset
        protected ulong _seq_dur;//4/8
        protected ulong _cdur;//2/16
        protected CString _status;//5/24
        protected CString _sequence;//0/28
        protected CString _instance_id;//1/32
        protected CString _seq_id;//3/36

        /// <summary>
        /// seq_dur has its own hash, -553196137, distinct from cdur's, so the two ulong fields are
        /// told apart by hash and index, not by type.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(-553196137)]
        public ulong seq_dur
        {
            get { return _seq_dur; }
            set { _seq_dur = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24851, 0x10, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(8307, 0x18, null, false, 0)]
        [HashAttribute(1569446041)]
        public CString status
        {
            get { return _status; }
            set { _status = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x1C, null, false, 0)]
        [HashAttribute(269670621)]
        public CString sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x20, null, false, 0)]
        [HashAttribute(-877979160)]
        public CString instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x24, null, false, 0)]
        [HashAttribute(-1765012014)]
        public CString seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }

        public PinEngagement_Sequence()
        {
        }
    }

    /// <summary>
    /// The widest event here. Four ulongs at 0x08, 0x10, 0x18 and 0x20 take indexes 6 to 9, and six
    /// CStrings at 0x28 to 0x3C take indexes 0 to 5. Every string thus precedes every ulong in
    /// index order while following them in memory. It has no instance_id field; gid and mstid are
    /// separate CStrings with their own hashes.
    /// </summary>
    [HashAttribute(929229552)]
    [GuidAttribute("2db80967-d0ef-6d6c-66ce-d6cfdf07523f")]
    [TypeInfoGuidAttribute("1eb1b25e-6b5b-84dc-cb3c-07ebf45acfc1")]
    [EbxClassMeta(49, 8, 0x0040, "TORMETROGameShared")]
    public class PinEngagementProgressionMilestone_ReferenceEvent : TelemetryLogEvent
    {		//Field Index/Offset
        /// <summary>
        /// The ulong indexes run 8, 7, 9, 6 in offset order, so sdur comes first in memory even
        /// though tdur has the lowest ulong index.
        /// </summary>
        protected ulong _sdur;//8/8
        protected ulong _gdur;//7/16
        protected ulong _cdur;//9/24
        protected ulong _tdur;//6/32
        protected CString _milestone;//0/40
        protected CString _mode;//4/44
        protected CString _moment;//2/48
        protected CString _type;//1/52
        protected CString _gid;//3/56
        protected CString _mstid;//5/60

        [FieldIndex(8)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(789956609)]
        public ulong sdur
        {
            get { return _sdur; }
            set { _sdur = value; }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24851, 0x10, null, false, 0)]
        [HashAttribute(1250589424)]
        public ulong gdur
        {
            get { return _gdur; }
            set { _gdur = value; }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24851, 0x18, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24851, 0x20, null, false, 0)]
        [HashAttribute(-247927094)]
        public ulong tdur
        {
            get { return _tdur; }
            set { _tdur = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x28, null, false, 0)]
        [HashAttribute(2026044532)]
        public CString milestone
        {
            get { return _milestone; }
            set { _milestone = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8307, 0x2C, null, false, 0)]
        [HashAttribute(-742115394)]
        public CString mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8307, 0x30, null, false, 0)]
        [HashAttribute(797110620)]
        public CString moment
        {
            get { return _moment; }
            set { _moment = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x34, null, false, 0)]
        [HashAttribute(889753733)]
        public CString type
        {
            get { return _type; }
            set { _type = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x38, null, false, 0)]
        [HashAttribute(-1089710826)]
        public CString gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(8307, 0x3C, null, false, 0)]
        [HashAttribute(1427657042)]
        public CString mstid
        {
            get { return _mstid; }
            set { _mstid = value; }
        }

        public PinEngagementProgressionMilestone_ReferenceEvent()
        {
        }
    }

    /// <summary>
    /// The smallest of the cdur events: cdur at 0x08, then four CStrings at 0x10, 0x14, 0x18 and
    /// 0x1C. game_mode and game_type differ in name from the mode and type fields elsewhere and
    /// carry different hashes from them.
    /// </summary>
    [HashAttribute(-1058465513)]
    [GuidAttribute("da5de1f0-c3eb-a46b-4900-95fed7d0f3a4")]
    [TypeInfoGuidAttribute("a30a1e86-1af3-8810-5a26-405832f84569")]
    [EbxClassMeta(49, 8, 0x0020, "TORMETROGameShared")]
    public class PinGameplay_PlayerEquip : TelemetryLogEvent
    {		//Field Index/Offset
        protected ulong _cdur;//2/8
        protected CString _game_mode;//4/16
        protected CString _game_type;//3/20
        protected CString _player_equip;//0/24
        protected CString _instance_id;//1/28

        [FieldIndex(2)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8307, 0x10, null, false, 0)]
        [HashAttribute(570546288)]
        public CString game_mode
        {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x14, null, false, 0)]
        [HashAttribute(1066451855)]
        public CString game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x18, null, false, 0)]
        [HashAttribute(-429851771)]
        public CString player_equip
        {
            get { return _player_equip; }
            set { _player_equip = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x1C, null, false, 0)]
        [HashAttribute(-877979160)]
        public CString instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        public PinGameplay_PlayerEquip()
        {
        }
    }

    /// <summary>
    /// The only event with an int. success sits at 0x10 right after cdur and takes 4 bytes, so the
    /// CStrings start at 0x14 rather than 0x18 and run to 0x20. success has the highest index, 5,
    /// and its setter stores any int, zero or negative included, with no range check.
    /// </summary>
    [HashAttribute(-1557197216)]
    [GuidAttribute("028e7a72-40ed-1811-e67b-aea038206350")]
    [TypeInfoGuidAttribute("2dac68d3-75fa-9c89-cee0-1cd4f801e160")]
    [EbxClassMeta(49, 8, 0x0028, "TORMETROGameShared")]
    public class PinPlayerProfile_Objective : TelemetryLogEvent
    {		//Field Index/Offset
        protected ulong _cdur;//2/8
        protected int _success;//5/16
        protected CString _objectiveid;//4/20
        protected CString _objective;//0/24
        protected CString _instance_id;//1/28
        protected CString _objectivecategoryid;//3/32

        [FieldIndex(2)]
        [EbxFieldMeta(24851, 0x08, null, false, 0)]
        [HashAttribute(1777353047)]
        public ulong cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24819, 0x10, null, false, 0)]
        [HashAttribute(1646410789)]
        public int success
        {
            get { return _success; }
            set { _success = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8307, 0x14, null, false, 0)]
        [HashAttribute(1177850739)]
        public CString objectiveid
        {
            get { return _objectiveid; }
            set { _objectiveid = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x18, null, false, 0)]
        [HashAttribute(-467416513)]
        public CString objective
        {
            get { return _objective; }
            set { _objective = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x1C, null, false, 0)]
        [HashAttribute(-877979160)]
        public CString instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x20, null, false, 0)]
        [HashAttribute(1950856760)]
        public CString objectivecategoryid
        {
            get { return _objectivecategoryid; }
            set { _objectivecategoryid = value; }
        }

        public PinPlayerProfile_Objective()
        {
        }
    }

    /// <summary>
    /// The only event with no ulong, so its first field, errid, sits at 0x08, the offset four of
    /// the others give cdur, and the four CStrings run 0x08 to 0x14 in 4-byte steps. Here the
    /// properties are declared in offset order and the backing fields in index order. errid is
    /// index 3 despite coming first in memory.
    /// </summary>
    [HashAttribute(1909824462)]
    [GuidAttribute("3c49cbe7-dc71-0a55-6a77-4e47718a16d7")]
    [TypeInfoGuidAttribute("fe2c362b-9684-81d1-0774-9f77eb12d1ea")]
    [EbxClassMeta(49, 4, 0x0018, "TORMETROGameShared")]
    public class PinQosError_ReferenceEvent : TelemetryLogEvent
    {		//Field Index/Offset
        protected CString _error;//0/12
        protected CString _sid;//1/16
        protected CString _type;//2/20
        protected CString _errid;//3/8

        [HashAttribute(1948232367)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0x08, null, false, 0)]
        public CString errid
        {
            get { return _errid; }
            set { _errid = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0x0C, null, false, 0)]
        [HashAttribute(-131509342)]
        public CString error
        {
            get { return _error; }
            set { _error = value; }
        }

        [HashAttribute(409957235)]
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x10, null, false, 0)]
        public CString sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [HashAttribute(889753733)]
        [FieldIndex(2)]
        [EbxFieldMeta(8307, 0x14, null, false, 0)]
        public CString type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// As in the other events, the constructor assigns nothing, so all four CStrings keep their
        /// defaults until set.
        /// </summary>
        public PinQosError_ReferenceEvent()
        {
        }
    }
    #endregion
}
