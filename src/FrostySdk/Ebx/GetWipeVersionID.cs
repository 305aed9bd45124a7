/*
 * BCGameQuery data with no inputs and one integer out_output, whose property reads and writes the
 * field directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TormetroBroadcastingShared")]
    [HashAttribute(-1677225338)]
    [GuidAttribute("adfc755f-40dc-f2bd-9e07-26e00b8eeb6a")]
    public class GetWipeVersionID : BCGameQuery
    {
        protected int _out_output;

        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }
    }
}
