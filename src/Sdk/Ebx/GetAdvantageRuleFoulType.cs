/*
 * A BCGameQuery subclass holding one int out_output result in a protected field. The get/set pair
 * adds no checks, so any int is kept and the default is 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("cb81e288-fee1-0904-cce6-18356c0d3326")]
    [Hash(-221075271)]
    public class GetAdvantageRuleFoulType : BCGameQuery
    {
        protected int _out_output;

        [Hash(1012004814)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
    }
}
