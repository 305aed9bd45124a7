/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, that records six CString fields
 * and one long as plain properties over protected backing fields. Its FieldIndex values cover 0 to
 * 6 in an order that differs from declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
    [Guid("c61fc3ec-aabb-8e8c-de38-6c5d5ef92b0d"), TypeInfoGuid("8e8caabb-38de-5d6c-5ef9-2b0dd2a4a684"), Hash(-1971405396)]
    public class PinEngagement_PlayerDecision : TelemetryLogEvent
    {
        protected CString _response_index;
        protected CString _player_decision;
        protected CString _response_id;
        protected CString _cinematic_id;
        protected CString _instance_id;
        protected long _cdur;
        protected CString _choice_id;

        /// <summary>
        /// response_index is a CString, not a number. It is stored as text and no numeric range
        /// applies to it.
        /// </summary>
        [Hash(1626739776), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(6)]
        public CString response_index
        {
            get => _response_index;
            set => _response_index = value;
        }

        [Hash(-1296731778), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(0)]
        public CString player_decision
        {
            get => _player_decision;
            set => _player_decision = value;
        }

        [Hash(-1565130403), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(5)]
        public CString response_id
        {
            get => _response_id;
            set => _response_id = value;
        }

        [Hash(-1962272876), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(3)]
        public CString cinematic_id
        {
            get => _cinematic_id;
            set => _cinematic_id = value;
        }

        /// <summary>
        /// instance_id carries Hash -877979160, the same value used for instance_id in the other
        /// telemetry classes here.
        /// </summary>
        [Hash(-877979160), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(1)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        /// <summary>
        /// cdur is the only long in this class, so its EbxFieldMeta uses 16659 while every other
        /// field uses 115.
        /// </summary>
        [Hash(1777353047), EbxFieldMeta(16659, 64, null, false, 0), FieldIndex(2)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(1795570994), EbxFieldMeta(115, 72, null, false, 0), FieldIndex(4)]
        public CString choice_id
        {
            get => _choice_id;
            set => _choice_id = value;
        }
    }
}
