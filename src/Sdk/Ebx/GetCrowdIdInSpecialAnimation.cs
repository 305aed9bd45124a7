/*
 * A BCGameQuery subclass taking an int in_crowdType and holding an int out_output. Both properties
 * only store values, and nothing maps the crowd type to a result in this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("3856eedc-c4e6-dc54-1444-d2e0d3d07f2b")]
    [Hash(1015214949)]
    public class GetCrowdIdInSpecialAnimation : BCGameQuery
    {
        /// <summary>
        /// Any int is stored as given, and no set of valid crowd types is enforced here.
        /// </summary>
        protected int _in_crowdType;
        protected int _out_output;

        [Hash(-2109524502)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int in_crowdType
        {
            get
            {
                return _in_crowdType;
            }
            set
            {
                _in_crowdType = value;
            }
        }
        [Hash(1012004814)]
        [EbxFieldMeta(0x40f3, 36u)]
        [FieldIndex(2)]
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
