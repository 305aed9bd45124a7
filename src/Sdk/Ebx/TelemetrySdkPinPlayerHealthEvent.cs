/*
 * Stores one record's values on a TelemetrySDKPinEvent subclass: two Vec3 positions, nine CString
 * properties, two UInt32 properties, two Int32, two Boolean and a UInt32 FieldFlagChanged0. Each
 * is a plain get/set over a protected field. The class attribute passes 16 as its second value, as
 * does the interact class, which also has Vec3 fields; the classes without Vec3 pass 8. FieldIndex
 * values cover 3 to 20 once each, but not in declaration order. No property checks its value or
 * relates it to another, so health, amount and is_heal are set independently.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 240, "TelemetryShared")]
    [Guid("2d05cd86-7110-363b-55de-a013a9abad8b")]
    [Hash(-2002508352)]
    public class TelemetrySdkPinPlayerHealthEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Both Vec3 fields start as fresh instances, so their getters return an object before any
        /// set. They take EbxFieldMeta values 256 and 272, 16 apart, while each CString property
        /// after them steps by 8.
        /// </summary>
        protected Vec3 _p_loc = new Vec3();
        protected Vec3 _source_loc = new Vec3();
        protected CString _source_item;
        protected CString _source_team_id;
        protected CString _veh_id;
        protected CString _source_id;
        protected CString _p_state;
        protected CString _p_team_id;
        protected CString _source_item_cat;
        protected CString _source_type;
        protected CString _p_weap;
        /// <summary>
        /// FieldFlagChanged0 is a UInt32 here, where the sibling classes use Byte or UInt16. Its
        /// EbxFieldMeta code, 16643, is the one rdur and gdur also carry.
        /// </summary>
        protected UInt32 _FieldFlagChanged0;
        protected UInt32 _rdur;
        protected UInt32 _gdur;
        /// <summary>
        /// health and amount are signed Int32, so negative values are stored as given.
        /// </summary>
        protected Int32 _health;
        protected Int32 _amount;
        protected Boolean _is_heal;
        protected Boolean _is_revived;

        [Hash(2048544088)]
        [EbxFieldMeta(16418, 256u, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 p_loc
        {
            get => _p_loc;
            set => _p_loc = value;
        }

        [Hash(-1115287552)]
        [EbxFieldMeta(16418, 272u, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 source_loc
        {
            get => _source_loc;
            set => _source_loc = value;
        }

        [Hash(-1836883254)]
        [EbxFieldMeta(115, 288u, null, false, 0)]
        [FieldIndex(15)]
        public CString source_item
        {
            get => _source_item;
            set => _source_item = value;
        }

        [Hash(1893222128)]
        [EbxFieldMeta(115, 296u, null, false, 0)]
        [FieldIndex(19)]
        public CString source_team_id
        {
            get => _source_team_id;
            set => _source_team_id = value;
        }

        [Hash(-770097226)]
        [EbxFieldMeta(115, 304u, null, false, 0)]
        [FieldIndex(14)]
        public CString veh_id
        {
            get => _veh_id;
            set => _veh_id = value;
        }

        [Hash(-500601964)]
        [EbxFieldMeta(115, 312u, null, false, 0)]
        [FieldIndex(5)]
        public CString source_id
        {
            get => _source_id;
            set => _source_id = value;
        }

        [Hash(1911905386)]
        [EbxFieldMeta(115, 320u, null, false, 0)]
        [FieldIndex(18)]
        public CString p_state
        {
            get => _p_state;
            set => _p_state = value;
        }

        [Hash(776248478)]
        [EbxFieldMeta(115, 328u, null, false, 0)]
        [FieldIndex(17)]
        public CString p_team_id
        {
            get => _p_team_id;
            set => _p_team_id = value;
        }

        [Hash(-901539528)]
        [EbxFieldMeta(115, 336u, null, false, 0)]
        [FieldIndex(16)]
        public CString source_item_cat
        {
            get => _source_item_cat;
            set => _source_item_cat = value;
        }

        [Hash(-821588356)]
        [EbxFieldMeta(115, 344u, null, false, 0)]
        [FieldIndex(6)]
        public CString source_type
        {
            get => _source_type;
            set => _source_type = value;
        }

        [Hash(-1379232848)]
        [EbxFieldMeta(115, 352u, null, false, 0)]
        [FieldIndex(13)]
        public CString p_weap
        {
            get => _p_weap;
            set => _p_weap = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16643, 360u, null, false, 0)]
        [FieldIndex(20)]
        public UInt32 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 364u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 368u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        /// <summary>
        /// The two Int32 properties step by 4 from 372 and keep their own code, 16627, distinct
        /// from the UInt32 code 16643.
        /// </summary>
        [Hash(806141612)]
        [EbxFieldMeta(16627, 372u, null, false, 0)]
        [FieldIndex(11)]
        public Int32 health
        {
            get => _health;
            set => _health = value;
        }

        [Hash(-570678251)]
        [EbxFieldMeta(16627, 376u, null, false, 0)]
        [FieldIndex(10)]
        public Int32 amount
        {
            get => _amount;
            set => _amount = value;
        }

        /// <summary>
        /// The two Boolean properties sit one apart in EbxFieldMeta (380, 381), right after amount
        /// at 376.
        /// </summary>
        [Hash(-798121303)]
        [EbxFieldMeta(16547, 380u, null, false, 0)]
        [FieldIndex(8)]
        public Boolean is_heal
        {
            get => _is_heal;
            set => _is_heal = value;
        }

        [Hash(435763260)]
        [EbxFieldMeta(16547, 381u, null, false, 0)]
        [FieldIndex(9)]
        public Boolean is_revived
        {
            get => _is_revived;
            set => _is_revived = value;
        }
    }
}
