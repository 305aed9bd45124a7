/*
 * Declares only an int output, stored and returned unchanged by its property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("77796d0c-e155-9ce1-af39-1b3825c8f507")]
    [HashAttribute(-1177648442)]
    public class IsInOnline : BCGameQuery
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
