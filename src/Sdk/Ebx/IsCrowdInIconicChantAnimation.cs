/*
 * Exposes only an int output through a get/set property. No inputs are declared and nothing is
 * computed.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("46120b33-bdb0-a544-7bb0-3dac98499822")]
    [HashAttribute(841854505)]
    public class IsCrowdInIconicChantAnimation : BCGameQuery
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
