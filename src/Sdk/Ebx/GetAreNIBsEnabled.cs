/*
 * A BCGameQuery subclass with a single bool out_output result. The property only stores and
 * returns its field, so it reads false until something sets it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("f9743bb4-00a6-8451-0725-c9a3f0f04be9")]
    [Hash(106626714)]
    public class GetAreNIBsEnabled : BCGameQuery
    {
        protected bool _out_output;

        [Hash(1012004814)]
        [EbxFieldMeta(0x40a3, 32u)]
        [FieldIndex(1)]
        public bool out_output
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
