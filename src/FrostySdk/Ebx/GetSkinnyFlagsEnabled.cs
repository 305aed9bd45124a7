/*
 * BCGameQuery data with no inputs and a single bool out_output. Its EbxClassMeta third argument is
 * 16, where the classes with two or more int fields carry 24.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TormetroBroadcastingShared")]
    [HashAttribute(-1835644763)]
    [GuidAttribute("7e6e6a1b-2440-1fe1-7245-3fdc534d788c")]
    public class GetSkinnyFlagsEnabled : BCGameQuery
    {
        protected bool _out_output;

        [EbxFieldMeta(0x60A3, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1012004814)]
        public bool out_output { get => _out_output; set => _out_output = value; }
    }
}
