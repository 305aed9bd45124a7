/*
 * Holds four float thresholds for procedural anim selection: one procedural branch threshold and
 * three pass synergy power thresholds. Every property passes straight through to a protected field
 * with no validation.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("83a3b648-97e2-b3ad-7c87-401b87657736")]
    [TypeInfoGuid("b3ad97e2-877c-1b40-8765-77362fa358d9")]
    [Hash(-1765155906)]
    public class AttribSchema_gp_kickcommon_pccanimselectionthresholds : AttribSchema
    {
        /// <summary>
        /// Declared first with FieldIndex 5, while the three synergy fields after it take indexes 2
        /// to 4 in declaration order.
        /// </summary>
        [Hash(-1516564152)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(5)]
        public float ProceduralBranchThreshold
        {
            get
            {
                return this._ProceduralBranchThreshold;
            }
            set
            {
                this._ProceduralBranchThreshold = value;
            }
        }

        protected float _ProceduralBranchThreshold;

        /// <summary>
        /// The name and Hash -1364171494 match the HighPower field of the plain anim selection
        /// thresholds schema. Here it is FieldIndex 2 at second meta argument 44, rather than
        /// FieldIndex 3 at 48.
        /// </summary>
        [Hash(-1364171494)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(2)]
        public float PASS_SynergyThreshold_HighPower
        {
            get
            {
                return this._PASS_SynergyThreshold_HighPower;
            }
            set
            {
                this._PASS_SynergyThreshold_HighPower = value;
            }
        }

        protected float _PASS_SynergyThreshold_HighPower;

        [Hash(42116179)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(3)]
        public float PASS_SynergyThreshold_LowPower
        {
            get
            {
                return this._PASS_SynergyThreshold_LowPower;
            }
            set
            {
                this._PASS_SynergyThreshold_LowPower = value;
            }
        }

        protected float _PASS_SynergyThreshold_LowPower;

        /// <summary>
        /// VeryLowPower comes last here (FieldIndex 4, argument 52) but first in the other
        /// thresholds schema (FieldIndex 5, argument 40).
        /// </summary>
        [Hash(-934814641)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(4)]
        public float PASS_SynergyThreshold_VeryLowPower
        {
            get
            {
                return this._PASS_SynergyThreshold_VeryLowPower;
            }
            set
            {
                this._PASS_SynergyThreshold_VeryLowPower = value;
            }
        }

        protected float _PASS_SynergyThreshold_VeryLowPower;
    }
}
