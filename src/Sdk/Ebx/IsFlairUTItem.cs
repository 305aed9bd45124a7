/*
 * Declares a query type with an int input and a bool output. Both are kept as plain get/set
 * properties over protected fields, with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("bd2cd26f-e1e1-b47c-cd83-412a412a3024")]
    [HashAttribute(-1924455332)]
    public class IsFlairUTItem : BCGameQuery
    {
        protected int _in_playerID;
        protected bool _out_output;

        /// <summary>
        /// The input comes first, with FieldIndex 1 and metadata value 32, followed by the output
        /// at 2 and 36.
        /// </summary>
        [HashAttribute(-638248323), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_playerID
        {
            get => _in_playerID;
            set => _in_playerID = value;
        }

        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
