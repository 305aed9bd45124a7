/*
 * Keeps four integer lists of kick hold delay times: a base list and a reduce list for standard
 * input, and the same pair for the accessible variant. Each list starts empty and is returned by
 * reference, so callers can fill or edit it in place. Nothing here keeps the four lists the same
 * length or relates base entries to reduce entries.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("365ef20a-e4cc-5a8e-5bb7-5db30eee221c")]
    [TypeInfoGuid("5a8ee4cc-b75b-b35d-0eee-221c329cd2d4")]
    [Hash(-1254318065)]
    public class AttribSchema_gp_kickcommon_piano : AttribSchema
    {
        /// <summary>
        /// Int lists pass 0x40F3 as the last meta argument where the float lists in the other
        /// schemas pass 0x4133, so that argument varies with the element type. The second argument
        /// steps by 8: 40, 48, 56, 64.
        /// </summary>
        [Hash(308616354)]
        [EbxFieldMeta(0x44, 40, null, true, 0x40F3)]
        [FieldIndex(5)]
        public List<int> AccessibleKickHoldDelayReduceTimes
        {
            get
            {
                return this._AccessibleKickHoldDelayReduceTimes;
            }
            set
            {
                this._AccessibleKickHoldDelayReduceTimes = value;
            }
        }

        protected List<int> _AccessibleKickHoldDelayReduceTimes = new List<int>();

        /// <summary>
        /// KickHoldDelayBaseTimes has FieldIndex 2, the lowest, though it is declared second. The
        /// accessible pair takes indexes 4 and 5.
        /// </summary>
        [Hash(-1581682741)]
        [EbxFieldMeta(0x44, 48, null, true, 0x40F3)]
        [FieldIndex(2)]
        public List<int> KickHoldDelayBaseTimes
        {
            get
            {
                return this._KickHoldDelayBaseTimes;
            }
            set
            {
                this._KickHoldDelayBaseTimes = value;
            }
        }

        protected List<int> _KickHoldDelayBaseTimes = new List<int>();

        [Hash(1862098343)]
        [EbxFieldMeta(0x44, 56, null, true, 0x40F3)]
        [FieldIndex(3)]
        public List<int> KickHoldDelayReduceTimes
        {
            get
            {
                return this._KickHoldDelayReduceTimes;
            }
            set
            {
                this._KickHoldDelayReduceTimes = value;
            }
        }

        protected List<int> _KickHoldDelayReduceTimes = new List<int>();

        [Hash(232852597)]
        [EbxFieldMeta(0x44, 64, null, true, 0x40F3)]
        [FieldIndex(4)]
        public List<int> AccessibleKickHoldDelayBaseTimes
        {
            get
            {
                return this._AccessibleKickHoldDelayBaseTimes;
            }
            set
            {
                this._AccessibleKickHoldDelayBaseTimes = value;
            }
        }

        /// <summary>
        /// Assigning null through the setter replaces this empty default, after which the getter
        /// returns null.
        /// </summary>
        protected List<int> _AccessibleKickHoldDelayBaseTimes = new List<int>();
    }
}
