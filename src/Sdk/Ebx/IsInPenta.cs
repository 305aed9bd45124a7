/*
 * Declares only a bool output, kept in a protected field behind a get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("e43296cb-2491-17ce-d302-e0b680dfa32f")]
    [HashAttribute(-1185618505)]
    public class IsInPenta : BCGameQuery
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
