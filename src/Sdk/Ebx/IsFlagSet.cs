/*
 * Declares two int inputs and an int output as stored properties. No code here combines in_mask
 * and in_flag, so out_output holds whatever was last assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x20, "TormetroBroadcastingShared")]
    [GuidAttribute("860fe4c1-3af5-eafe-fc27-f78f0a666cda")]
    [HashAttribute(1326622991)]
    public class IsFlagSet : BCGameQuery
    {
        protected int _out_output;
        protected int _in_mask;
        protected int _in_flag;

        /// <summary>
        /// out_output is declared first but has FieldIndex 3. The index order is therefore in_mask,
        /// in_flag, out_output, while the second metadata values follow declaration order: 32, 36,
        /// 40.
        /// </summary>
        [HashAttribute(1012004814), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(3)]
        public int out_output
        {
            get => _out_output;
            set => _out_output = value;
        }

        [HashAttribute(-1784782798), EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(1)]
        public int in_mask
        {
            get => _in_mask;
            set => _in_mask = value;
        }

        [HashAttribute(2141529724), EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(2)]
        public int in_flag
        {
            get => _in_flag;
            set => _in_flag = value;
        }
    }
}
