/*
 * Declares a query type with an int input and an int output. Both are stored directly through
 * get/set properties, and nothing here derives the output from the input.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("11a9d58f-f5bd-456a-4e6f-c3c4ab01acd8")]
    [HashAttribute(-1934250901)]
    public class IsCrowdInSpecialAnimation : BCGameQuery
    {
        protected int _in_crowdType;
        protected int _out_output;

        [HashAttribute(-2109524502), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_crowdType
        {
            get => _in_crowdType;
            set => _in_crowdType = value;
        }

        /// <summary>
        /// The output sits after in_crowdType in both orderings, with FieldIndex 2 and a second
        /// metadata value of 36.
        /// </summary>
        [HashAttribute(1012004814), EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(2)]
        public int out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
