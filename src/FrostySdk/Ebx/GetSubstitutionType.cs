/*
 * BCGameQuery data that takes home and away team sequence numbers and yields an integer
 * out_output. All three properties wrap protected int fields without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(730739200)]
    [GuidAttribute("d6ae2f48-aece-f3fc-e676-2c9d59bd1c32")]
    public class GetSubstitutionType : BCGameQuery
    {
        protected int _out_output;
        protected int _in_homeTeamSequence;
        protected int _in_awayTeamSequence;

        /// <summary>
        /// out_output is declared first with second EbxFieldMeta argument 32 but has FieldIndex 3.
        /// The two inputs take FieldIndex 1 and 2 at arguments 36 and 40.
        /// </summary>
        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }

        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1506160124)]
        public int in_homeTeamSequence { get => _in_homeTeamSequence; set => _in_homeTeamSequence = value; }

        [EbxFieldMeta(0x60F3, 40, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-997768486)]
        public int in_awayTeamSequence { get => _in_awayTeamSequence; set => _in_awayTeamSequence = value; }

    }
}
