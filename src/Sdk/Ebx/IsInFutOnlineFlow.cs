/*
 * Exposes a single int output through a get/set property. No inputs are declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("96a9ce1b-70c1-f4dc-3c5d-e22d8e78278a")]
    [HashAttribute(-1411517337)]
    public class IsInFutOnlineFlow : BCGameQuery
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
