/*
 * A BCGameQuery subclass with an int in_teamSide input and an int out_output result. Both are
 * plain stored values, so the mapping from side to type is not done in this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("450cb99f-935d-c4b4-6248-51d8e58ebcec")]
    [Hash(-1211124822)]
    public class GetCrowdTypeFromTeamSide : BCGameQuery
    {
        /// <summary>
        /// Not validated, so any int side value is stored unchanged.
        /// </summary>
        protected int _in_teamSide;
        protected int _out_output;

        [Hash(905424599)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int in_teamSide
        {
            get
            {
                return _in_teamSide;
            }
            set
            {
                _in_teamSide = value;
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
