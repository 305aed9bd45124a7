/*
 * Data class for one BCGameQuery with an integer team id as input and an integer out_output as
 * result. Each property reads and writes its protected field directly, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1642775118)]
    [GuidAttribute("c0b360f3-a4f9-e090-dabc-cb20bd059054")]
    public class GetRandomPlayerFromTeam : BCGameQuery
    {
        /// <summary>
        /// The same in_teamId hash value appears on GetRandomStarAttackerFromTeam and
        /// GetTeamCaptainId, so equal field names carry equal hashes across these classes.
        /// </summary>
        protected int _in_teamId;
        protected int _out_output;

        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-1288610160)]
        public int in_teamId { get => _in_teamId; set => _in_teamId = value; }

        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }
    }
}
