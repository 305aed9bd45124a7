/*
 * Holds a pin event describing an item, a source and the p_ fields: three Vec3 positions, nine
 * strings, unsigned counters, two signed integers and a bool. Each value is a protected field
 * behind a get/set property carrying Hash, EbxFieldMeta and FieldIndex attributes, and no property
 * checks or converts what it stores. The item_*, gdur and rdur fields reuse the Hash values of the
 * like-named fields in the pickup, spawn, unlock and upgrade events.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "TelemetryShared"), Guid("02f7bf5f-4043-6971-9d6c-7ec9d2b16cf1"), Hash(-1857801770)]
    public class TelemetrySdkPinItemHealthEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Declaration order follows the EbxFieldMeta second argument from 0x100 to 0x18C, not
        /// FieldIndex, which runs 15, 8, 9, 19 and onward here.
        /// </summary>
        protected Vec3 _source_loc = new Vec3();
        [Hash(-1115287552), EbxFieldMeta(0x4022, 0x100, null, false, 0), FieldIndex(15)]
        public Vec3 source_loc { get { return _source_loc; } set { _source_loc = value; } }

        protected Vec3 _item_loc = new Vec3();
        [Hash(1385867941), EbxFieldMeta(0x4022, 0x110, null, false, 0), FieldIndex(8)]
        public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }

        protected Vec3 _p_loc = new Vec3();
        [Hash(2048544088), EbxFieldMeta(0x4022, 0x120, null, false, 0), FieldIndex(9)]
        public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }

        protected CString _source_item_cat;
        [Hash(-901539528), EbxFieldMeta(0x0073, 0x130, null, false, 0), FieldIndex(19)]
        public CString source_item_cat { get { return _source_item_cat; } set { _source_item_cat = value; } }

        protected CString _source_type;
        [Hash(-821588356), EbxFieldMeta(0x0073, 0x138, null, false, 0), FieldIndex(14)]
        public CString source_type { get { return _source_type; } set { _source_type = value; } }

        protected CString _item_id;
        [Hash(594906902), EbxFieldMeta(0x0073, 0x140, null, false, 0), FieldIndex(5)]
        public CString item_id { get { return _item_id; } set { _item_id = value; } }

        protected CString _item_type;
        [Hash(713045049), EbxFieldMeta(0x0073, 0x148, null, false, 0), FieldIndex(7)]
        public CString item_type { get { return _item_type; } set { _item_type = value; } }

        protected CString _p_type;
        [Hash(131014046), EbxFieldMeta(0x0073, 0x150, null, false, 0), FieldIndex(11)]
        public CString p_type { get { return _p_type; } set { _p_type = value; } }

        protected CString _p_id;
        [Hash(-262164105), EbxFieldMeta(0x0073, 0x158, null, false, 0), FieldIndex(10)]
        public CString p_id { get { return _p_id; } set { _p_id = value; } }

        protected CString _source_item;
        [Hash(-1836883254), EbxFieldMeta(0x0073, 0x160, null, false, 0), FieldIndex(16)]
        public CString source_item { get { return _source_item; } set { _source_item = value; } }

        protected CString _item_category;
        [Hash(658164799), EbxFieldMeta(0x0073, 0x168, null, false, 0), FieldIndex(6)]
        public CString item_category { get { return _item_category; } set { _item_category = value; } }

        protected CString _source_id;
        [Hash(-500601964), EbxFieldMeta(0x0073, 0x170, null, false, 0), FieldIndex(13)]
        public CString source_id { get { return _source_id; } set { _source_id = value; } }

        /// <summary>
        /// FieldFlagChanged0 is a uint in this type, unlike the byte in the other item events, and
        /// it carries the highest FieldIndex, 20.
        /// </summary>
        protected uint _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x4103, 0x178, null, false, 0), FieldIndex(20)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// rdur and gdur are unsigned, so they cannot hold negative values; FieldIndex puts gdur at
        /// 3 and rdur at 4 although rdur is declared first.
        /// </summary>
        protected uint _rdur;
        [Hash(340340723), EbxFieldMeta(0x4103, 0x17C, null, false, 0), FieldIndex(4)]
        public uint rdur { get { return _rdur; } set { _rdur = value; } }

        protected uint _gdur;
        [Hash(1250589424), EbxFieldMeta(0x4103, 0x180, null, false, 0), FieldIndex(3)]
        public uint gdur { get { return _gdur; } set { _gdur = value; } }

        /// <summary>
        /// health and amount are signed ints, so unlike the duration fields they can carry negative
        /// numbers; setters pass any value straight through.
        /// </summary>
        protected int _health;
        [Hash(806141612), EbxFieldMeta(0x40F3, 0x184, null, false, 0), FieldIndex(18)]
        public int health { get { return _health; } set { _health = value; } }

        protected int _amount;
        [Hash(-570678251), EbxFieldMeta(0x40F3, 0x188, null, false, 0), FieldIndex(17)]
        public int amount { get { return _amount; } set { _amount = value; } }

        /// <summary>
        /// is_heal is the last field, at 0x18C, and the only bool in this type.
        /// </summary>
        protected bool _is_heal;
        [Hash(-798121303), EbxFieldMeta(0x40A3, 0x18C, null, false, 0), FieldIndex(12)]
        public bool is_heal { get { return _is_heal; } set { _is_heal = value; } }
    }

}
