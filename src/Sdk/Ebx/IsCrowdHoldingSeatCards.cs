/*
 * Declares a query type with no inputs and a single int output. Its setter stores any value
 * unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("84a7e535-b1bb-0dd9-d444-77138d414fb5")]
    [HashAttribute(505962093)]
    public class IsCrowdHoldingSeatCards : BCGameQuery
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
