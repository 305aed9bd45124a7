/*
 * Declares a query type with an int input and a bool output. Both are stored as given through
 * plain get/set properties, with nothing computed here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("73202e9e-33e4-9713-f1ff-39a8c1740b99")]
    [HashAttribute(-728464168)]
    public class IsContentiousFoulWithInjury : BCGameQuery
    {
        protected int _in_seqType;
        protected bool _out_output;

        [HashAttribute(-216990303), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_seqType
        {
            get => _in_seqType;
            set => _in_seqType = value;
        }

        /// <summary>
        /// This bool field carries 0x40A3 as its first metadata value. Int fields here use 0x40F3,
        /// and that pairing of field type and value holds across all these classes.
        /// </summary>
        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
