/*
 * Stores four float pass synergy thresholds as an Ebx schema record derived from AttribSchema.
 * Every property passes straight through to a protected field, so any float is kept exactly as
 * set. Three of these fields, with the same names and Hash values, also appear in the pcc anim
 * selection thresholds schema.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("f29d4385-4312-8002-dfac-a4137096465b")]
    [TypeInfoGuid("80024312-acdf-13a4-7096-465b7ce7c061")]
    [Hash(-318747915)]
    public class AttribSchema_gp_kickcommon_animselectionthresholds : AttribSchema
    {
        /// <summary>
        /// Declared first but given FieldIndex 5, the highest here, while indexes 2 to 4 go to the
        /// fields after it. The second EbxFieldMeta argument follows declaration order instead: 40,
        /// 44, 48, 52.
        /// </summary>
        [Hash(-934814641)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(5)]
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

        [Hash(522820997)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(2)]
        public float PASS_SynergyThreshold_DeflectRate
        {
            get
            {
                return this._PASS_SynergyThreshold_DeflectRate;
            }
            set
            {
                this._PASS_SynergyThreshold_DeflectRate = value;
            }
        }

        protected float _PASS_SynergyThreshold_DeflectRate;

        [Hash(-1364171494)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(3)]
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

        /// <summary>
        /// Hash 42116179 matches the LowPower field of the pcc schema. There it has FieldIndex 3
        /// and second meta argument 48, not 4 and 52, so a shared hash does not mean a shared
        /// position.
        /// </summary>
        [Hash(42116179)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(4)]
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
    }
}
