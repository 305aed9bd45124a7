/*
 * A BCGameQuery subclass holding a single float out_output result. The property only stores and
 * returns the field, which is 0 until something assigns it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("0174fba1-2710-9347-7217-6fbf4bf6e81f")]
    [Hash(-719337223)]
    public class GetCommentaryTimeLeft : BCGameQuery
    {
        protected float _out_output;

        [Hash(1012004814)]
        [EbxFieldMeta(0x4133, 32u)]
        [FieldIndex(1)]
        public float out_output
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
