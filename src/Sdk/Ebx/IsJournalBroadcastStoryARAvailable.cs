/*
 * Exposes a single bool output through a plain get/set property. No inputs are declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("7ed2de33-1f06-73d2-0068-12e572a69b62")]
    [HashAttribute(2079098402)]
    public class IsJournalBroadcastStoryARAvailable : BCGameQuery
    {
        protected bool _out_output;

        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
