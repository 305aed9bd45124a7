/*
 * A BCGameQuery subclass pairing an int in_teamSide input with an int out_output result. The
 * properties store and return their fields, and no search or comparison happens here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("5f167615-b982-a43e-4d51-d833e404b6fe")]
    [Hash(1538595537)]
    public class GetCrowdIdClosestToGoalForTeam : BCGameQuery
    {
        /// <summary>
        /// Accepted without a range check, so any int side value is held unchanged.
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
