/*
 * Summarises one finished match: a 64-bit DurationSec, an unsigned PercentComplete, an extraction
 * state string, mission modifiers, a match id, per-player MissionPlayerDataDto entries and a
 * version number. It is the report held by MissionFinishQueryParameters. Its Equals and
 * GetHashCode cover all seven fields in declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 32, "OrbitShared")]
    public class MissionReportDto
    {
        protected long _DurationSec;
        /// <summary>
        /// Stored as uint and the setter does no range check, so any value, including one above
        /// 100, is kept as given.
        /// </summary>
        protected uint _PercentComplete;
        protected CString _ExtractionState = default(CString);
        protected List<LiveMissionModifierDto> _Modifiers = new List<LiveMissionModifierDto>();
        protected CString _MatchId = default(CString);
        protected List<MissionPlayerDataDto> _PlayerData = new List<MissionPlayerDataDto>();
        protected int _Version;

        [EbxFieldMeta(49453, 0, null, false, 0)]
        [FieldIndex(0)]
        public long DurationSec { get => _DurationSec; set => _DurationSec = value; }

        [EbxFieldMeta(49421, 8, null, false, 0)]
        [FieldIndex(1)]
        public uint PercentComplete { get => _PercentComplete; set => _PercentComplete = value; }

        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(2)]
        public CString ExtractionState { get => _ExtractionState; set => _ExtractionState = value; }

        [EbxFieldMeta(65, 16, typeof(LiveMissionModifierDto), true, 41)]
        [FieldIndex(3)]
        public List<LiveMissionModifierDto> Modifiers { get => _Modifiers; set => _Modifiers = value; }

        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(4)]
        public CString MatchId { get => _MatchId; set => _MatchId = value; }

        [EbxFieldMeta(65, 24, typeof(MissionPlayerDataDto), true, 41)]
        [FieldIndex(5)]
        public List<MissionPlayerDataDto> PlayerData { get => _PlayerData; set => _PlayerData = value; }

        [EbxFieldMeta(49405, 28, null, false, 0)]
        [FieldIndex(6)]
        public int Version { get => _Version; set => _Version = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionReportDto))
                return false;

            MissionReportDto data = (MissionReportDto)obj;
            // Both lists compare by instance, so two reports are equal only when they share the
            // same Modifiers and PlayerData objects; player entries are never compared one by one
            // here.
            return DurationSec == data.DurationSec && PercentComplete == data.PercentComplete && ExtractionState.ToString() == data.ExtractionState.ToString() && Modifiers == data.Modifiers && MatchId.ToString() == data.MatchId.ToString() && PlayerData == data.PlayerData && Version == data.Version;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ DurationSec.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PercentComplete.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExtractionState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Modifiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MatchId.GetHashCode();
            // PlayerData adds a reference hash, so adding a player to the same list leaves the
            // hash unchanged, in line with Equals, which still sees the same list.
            hash = (hash * FNV1Hash.Prime) ^ PlayerData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Version.GetHashCode();
            return hash;
        }
    }
}
