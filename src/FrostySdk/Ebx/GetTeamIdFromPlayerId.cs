/*
 * BCGameQuery data that takes an integer player id and yields an integer out_output. Both values
 * are properties that read and write protected fields directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1897695601)]
    [GuidAttribute("f2f91198-659d-b45a-0b23-dbf5c8fcab5b")]
    public class GetTeamIdFromPlayerId : BCGameQuery
    {
        protected int _in_playerId;
        protected int _out_output;

        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-638248323)]
        public int in_playerId { get => _in_playerId; set => _in_playerId = value; }

        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }
    }
}
