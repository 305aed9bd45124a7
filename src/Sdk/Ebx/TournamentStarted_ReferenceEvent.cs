/*
 * Extends TelemetryLogEvent with five ints (round, team_count, tournament_category, tournament_id,
 * team_id), each a get/set property over a protected field. The properties keep their lower-case,
 * underscored names. FieldIndex numbers them 4, 3, 0, 1, 2 in declaration order, so the two orders
 * differ.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 32, "TORMETROGameShared")]
    [Guid("49808919-2e2c-2b63-149c-371cc517abc2")]
    [TypeInfoGuid("2b632e2c-9c14-1c37-c517-abc2b35eede0")]
    [Hash(580695718)]
    public class TournamentStarted_ReferenceEvent : TelemetryLogEvent {
        /// <summary>
        /// All five default to 0 and are not validated, so a zero or negative team_count is stored
        /// as given.
        /// </summary>
        protected int _round;
        protected int _team_count;
        protected int _tournament_category;
        protected int _tournament_id;
        protected int _team_id;

        [Hash(1410904104)]
        [EbxFieldMeta(0x000040F3, 24, null, false, 0)]
        [FieldIndex(4)]
        public int round { get => _round; set => _round = value; }
        [Hash(1886685729)]
        [EbxFieldMeta(0x000040F3, 28, null, false, 0)]
        [FieldIndex(3)]
        public int team_count { get => _team_count; set => _team_count = value; }
        [Hash(-302040430)]
        [EbxFieldMeta(0x000040F3, 32, null, false, 0)]
        [FieldIndex(0)]
        public int tournament_category { get => _tournament_category; set => _tournament_category = value; }
        [Hash(-1257042531)]
        [EbxFieldMeta(0x000040F3, 36, null, false, 0)]
        [FieldIndex(1)]
        public int tournament_id { get => _tournament_id; set => _tournament_id = value; }
        [Hash(1713562120)]
        [EbxFieldMeta(0x000040F3, 40, null, false, 0)]
        [FieldIndex(2)]
        public int team_id { get => _team_id; set => _team_id = value; }
    }
}
