/*
 * Carries one player's mission results: two 64-bit ids, an unsigned score, a list of
 * LiveMissionModifierDto, an embedded activity report, a PointerRef to stats typed as JsonMap, two
 * wave counters and a presence flag. Equals and GetHashCode visit all nine fields in declaration
 * order, which differs from FieldIndex order. Instances of this class are the element type of
 * MissionReportDto.PlayerData.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 56, "OrbitShared")]
    public class MissionPlayerDataDto
    {
        protected long _PersonaId;
        protected long _NucleusId;
        protected uint _Score;
        protected List<LiveMissionModifierDto> _Modifiers = new List<LiveMissionModifierDto>();
        /// <summary>
        /// Each instance builds its own report, and the report compares its Activities list by
        /// instance, so two player records with separately built reports are unequal even when
        /// their contents match.
        /// </summary>
        protected MissionPlayerActivityReportDto _ActivityReport = new MissionPlayerActivityReportDto();
        protected PointerRef _Stats;
        protected int _WavesCompleted;
        protected int _WavesInMatch;
        protected bool _PresentAtEnd;

        [EbxFieldMeta(49453, 0, null, false, 0)]
        [FieldIndex(0)]
        public long PersonaId { get => _PersonaId; set => _PersonaId = value; }

        [EbxFieldMeta(49453, 8, null, false, 0)]
        [FieldIndex(1)]
        public long NucleusId { get => _NucleusId; set => _NucleusId = value; }

        [EbxFieldMeta(49421, 16, null, false, 0)]
        [FieldIndex(2)]
        public uint Score { get => _Score; set => _Score = value; }

        [EbxFieldMeta(65, 20, typeof(LiveMissionModifierDto), true, 41)]
        [FieldIndex(3)]
        public List<LiveMissionModifierDto> Modifiers { get => _Modifiers; set => _Modifiers = value; }

        [EbxFieldMeta(41, 24, null, false, 0)]
        [FieldIndex(4)]
        public MissionPlayerActivityReportDto ActivityReport { get => _ActivityReport; set => _ActivityReport = value; }

        [EbxFieldMeta(53, 40, typeof(JsonMap), false, 0)]
        [FieldIndex(5)]
        public PointerRef Stats { get => _Stats; set => _Stats = value; }

        /// <summary>
        /// WavesCompleted and WavesInMatch carry FieldIndex 7 and 8 but are declared before
        /// PresentAtEnd, which has 6; the second EbxFieldMeta argument rises in declaration order
        /// (44, 48, 52).
        /// </summary>
        [EbxFieldMeta(49405, 44, null, false, 0)]
        [FieldIndex(7)]
        public int WavesCompleted { get => _WavesCompleted; set => _WavesCompleted = value; }

        [EbxFieldMeta(49405, 48, null, false, 0)]
        [FieldIndex(8)]
        public int WavesInMatch { get => _WavesInMatch; set => _WavesInMatch = value; }

        [EbxFieldMeta(49325, 52, null, false, 0)]
        [FieldIndex(6)]
        public bool PresentAtEnd { get => _PresentAtEnd; set => _PresentAtEnd = value; }

        /// <summary>
        /// Null and other types are rejected before the cast, so the cast below cannot fail;
        /// subclasses are accepted.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionPlayerDataDto))
                return false;

            MissionPlayerDataDto data = (MissionPlayerDataDto)obj;
            // The list compares by reference; the embedded report and the scalars by value.
            return PersonaId == data.PersonaId && NucleusId == data.NucleusId && Score == data.Score && Modifiers == data.Modifiers && object.Equals(ActivityReport, data.ActivityReport) && Stats == data.Stats && WavesCompleted == data.WavesCompleted && WavesInMatch == data.WavesInMatch && PresentAtEnd == data.PresentAtEnd;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ PersonaId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NucleusId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Score.GetHashCode();
            // Modifiers and, on the next line, ActivityReport are dereferenced, so hashing needs
            // both non-null, while Equals tolerates null in either.
            hash = (hash * FNV1Hash.Prime) ^ Modifiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ActivityReport.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Stats.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WavesCompleted.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WavesInMatch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PresentAtEnd.GetHashCode();
            return hash;
        }
    }
}
