/*
 * A BCGameQuery subclass whose only member is an int out_output result. The property stores and
 * returns the field unchanged, and it reads 0 until it is assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("6df47141-d909-01fb-c69e-60ce2ed0432b")]
    [Hash(-197785186)]
    public class GetAdvantageRuleFoulTeamId : BCGameQuery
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
