/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with four CString fields and one
 * long, each a plain property over a protected backing field. FieldIndex runs 0 to 4 in a
 * different order from declaration.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("da5de1f0-c3eb-a46b-4900-95fed7d0f3a4"), TypeInfoGuid("a46bc3eb-0049-fe95-d7d0-f3a4125c0f6d"), Hash(-1058465513)]
    public class PinGameplay_PlayerEquip : TelemetryLogEvent
    {
        protected CString _game_mode;
        protected CString _game_type;
        protected CString _player_equip;
        protected CString _instance_id;
        protected long _cdur;

        /// <summary>
        /// game_mode and game_type have their own hashes, unlike the fields named mode and type in
        /// other events, which share hashes with each other.
        /// </summary>
        [Hash(570546288), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(4)]
        public CString game_mode
        {
            get => _game_mode;
            set => _game_mode = value;
        }

        [Hash(1066451855), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(3)]
        public CString game_type
        {
            get => _game_type;
            set => _game_type = value;
        }

        [Hash(-429851771), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(0)]
        public CString player_equip
        {
            get => _player_equip;
            set => _player_equip = value;
        }

        [Hash(-877979160), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(1)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        /// <summary>
        /// cdur is declared last but has FieldIndex 2, so its index does not follow its position.
        /// </summary>
        [Hash(1777353047), EbxFieldMeta(16659, 56, null, false, 0), FieldIndex(2)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }
    }
}
