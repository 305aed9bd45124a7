/*
 * Declares only an int output, which its property stores and returns without change.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("a83c34bb-156a-daff-73d3-410038fa26d6")]
    [HashAttribute(-1067887980)]
    public class IsLimitedCommentary : BCGameQuery
    {
        protected int _out_output;

        [HashAttribute(1012004814), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
