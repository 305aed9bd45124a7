/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass: four CString properties, two
 * Int32, two UInt32 and a Byte FieldFlagChanged0, each a plain get/set over a protected field.
 * FieldIndex values cover 3 to 11 once each, with gdur and rdur at 3 and 4. No property checks its
 * range, so percent and damage hold any Int32, including negatives.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 176, "TelemetryShared")]
    [Guid("f9e67e6e-ce1b-e389-8210-6f9bedb9167b")]
    [Hash(2090915011)]
    public class TelemetrySdkPinPlayerKillAssistEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The fields interleave Int32 and UInt32 (percent, gdur, damage, rdur), and the properties
        /// keep that same order.
        /// </summary>
        protected CString _k_type;
        protected CString _v_id;
        protected CString _k_id;
        protected CString _v_type;
        protected Int32 _percent;
        protected UInt32 _gdur;
        protected Int32 _damage;
        protected UInt32 _rdur;
        protected Byte _FieldFlagChanged0;

        [Hash(552328848)]
        [EbxFieldMeta(115, 256u, null, false, 0)]
        [FieldIndex(6)]
        public CString k_type
        {
            get => _k_type;
            set => _k_type = value;
        }

        [Hash(697938143)]
        [EbxFieldMeta(115, 264u, null, false, 0)]
        [FieldIndex(7)]
        public CString v_id
        {
            get => _v_id;
            set => _v_id = value;
        }

        [Hash(147571963)]
        [EbxFieldMeta(115, 272u, null, false, 0)]
        [FieldIndex(5)]
        public CString k_id
        {
            get => _k_id;
            set => _k_id = value;
        }

        [Hash(-675817977)]
        [EbxFieldMeta(115, 280u, null, false, 0)]
        [FieldIndex(8)]
        public CString v_type
        {
            get => _v_type;
            set => _v_type = value;
        }

        /// <summary>
        /// All four numeric properties step by 4 in EbxFieldMeta, from 288 to 300. Their two types
        /// keep distinct codes, 16627 for Int32 and 16643 for UInt32.
        /// </summary>
        [Hash(-934775819)]
        [EbxFieldMeta(16627, 288u, null, false, 0)]
        [FieldIndex(10)]
        public Int32 percent
        {
            get => _percent;
            set => _percent = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 292u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(1494356546)]
        [EbxFieldMeta(16627, 296u, null, false, 0)]
        [FieldIndex(9)]
        public Int32 damage
        {
            get => _damage;
            set => _damage = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 300u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        /// <summary>
        /// The Byte flag takes 304, right after rdur at 300, and has the highest FieldIndex, 11.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 304u, null, false, 0)]
        [FieldIndex(11)]
        public Byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
