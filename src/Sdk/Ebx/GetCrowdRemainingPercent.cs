/*
 * A BCGameQuery subclass with one int out_output result in a protected field. Being an int, it
 * holds whole numbers only, and nothing clamps it to a 0 to 100 range.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("44266427-636a-8176-ddab-4506c48d5f47")]
    [Hash(-612285057)]
    public class GetCrowdRemainingPercent : BCGameQuery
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
