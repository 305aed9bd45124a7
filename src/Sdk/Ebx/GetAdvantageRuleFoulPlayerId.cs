/*
 * A BCGameQuery subclass with a single int out_output property over a protected field. The
 * property only stores and returns the value, which stays 0 until something assigns it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("071b5e03-666c-5588-3259-9288adf07a1f")]
    [Hash(-1867240311)]
    public class GetAdvantageRuleFoulPlayerId : BCGameQuery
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
