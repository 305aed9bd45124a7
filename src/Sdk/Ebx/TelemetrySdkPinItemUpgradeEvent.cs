/*
 * Holds a pin event whose fields, types, Hash values, EbxFieldMeta arguments and FieldIndex values
 * all match the spawn event: a Vec3 position, four strings, two unsigned counters and a byte
 * FieldFlagChanged0. Each is a protected field behind a get/set property that stores and returns
 * the value with no checks.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "TelemetryShared"), Guid("f5f588cb-0bd3-529f-643e-7394e762e253"), Hash(-1565099463)]
    public class TelemetrySdkPinItemUpgradeEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Declaration order follows the EbxFieldMeta second argument, 0x100 to 0x138, while
        /// FieldIndex runs 9, 8, 6, 5, 7, 3, 4, 10.
        /// </summary>
        protected Vec3 _item_loc = new Vec3();
        [Hash(1385867941), EbxFieldMeta(0x4022, 0x100, null, false, 0), FieldIndex(9)]
        public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }

        protected CString _item_name;
        [Hash(-45704902), EbxFieldMeta(0x0073, 0x110, null, false, 0), FieldIndex(8)]
        public CString item_name { get { return _item_name; } set { _item_name = value; } }

        protected CString _item_category;
        [Hash(658164799), EbxFieldMeta(0x0073, 0x118, null, false, 0), FieldIndex(6)]
        public CString item_category { get { return _item_category; } set { _item_category = value; } }

        protected CString _item_id;
        [Hash(594906902), EbxFieldMeta(0x0073, 0x120, null, false, 0), FieldIndex(5)]
        public CString item_id { get { return _item_id; } set { _item_id = value; } }

        protected CString _item_type;
        [Hash(713045049), EbxFieldMeta(0x0073, 0x128, null, false, 0), FieldIndex(7)]
        public CString item_type { get { return _item_type; } set { _item_type = value; } }

        protected uint _gdur;
        [Hash(1250589424), EbxFieldMeta(0x4103, 0x130, null, false, 0), FieldIndex(3)]
        public uint gdur { get { return _gdur; } set { _gdur = value; } }

        protected uint _rdur;
        [Hash(340340723), EbxFieldMeta(0x4103, 0x134, null, false, 0), FieldIndex(4)]
        public uint rdur { get { return _rdur; } set { _rdur = value; } }

        /// <summary>
        /// FieldFlagChanged0 shares its Hash with the same field in every other event type here.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x138, null, false, 0), FieldIndex(10)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
