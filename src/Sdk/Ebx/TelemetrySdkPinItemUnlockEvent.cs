/*
 * Holds a pin event with the same fields, types, Hash values and EbxFieldMeta arguments as the
 * spawn and upgrade events: a Vec3 position, four strings, two unsigned counters and a byte
 * FieldFlagChanged0, each a plain get/set property. Only FieldIndex differs, giving item_loc 8 and
 * item_name 9 where those events use 9 and 8.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "TelemetryShared"), Guid("6db373c7-d7c9-12da-1cb2-e1fd67d3a27e"), Hash(-47252207)]
    public class TelemetrySdkPinItemUnlockEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// When copying attributes between this type and the spawn or upgrade event, the FieldIndex
        /// values on item_loc and item_name are the only ones that differ.
        /// </summary>
        protected Vec3 _item_loc = new Vec3();
        [Hash(1385867941), EbxFieldMeta(0x4022, 0x100, null, false, 0), FieldIndex(8)]
        public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }

        protected CString _item_name;
        [Hash(-45704902), EbxFieldMeta(0x0073, 0x110, null, false, 0), FieldIndex(9)]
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

        /// <summary>
        /// rdur is unsigned and takes FieldIndex 4, after gdur's 3.
        /// </summary>
        protected uint _rdur;
        [Hash(340340723), EbxFieldMeta(0x4103, 0x134, null, false, 0), FieldIndex(4)]
        public uint rdur { get { return _rdur; } set { _rdur = value; } }

        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x138, null, false, 0), FieldIndex(10)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
