/*
 * Holds a pin event with five string fields, a raw JSON field and a one-byte FieldFlagChanged0,
 * each exposed through a get/set property that stores values unchecked. Unlike the other item
 * events, it has no Vec3 location or duration counters, so its fields start at 0x100 with item_id.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 176, "TelemetryShared"), Guid("86e6d317-219e-8c85-d672-a44008407ee4"), Hash(1996396483)]
    public class TelemetrySdkPinItemPreviewEvent : TelemetrySDKPinEvent
    {
        protected CString _item_id;
        [Hash(594906902), EbxFieldMeta(0x0073, 0x100, null, false, 0), FieldIndex(3)]
        public CString item_id { get { return _item_id; } set { _item_id = value; } }

        /// <summary>
        /// type is declared second but has FieldIndex 8, one below FieldFlagChanged0's 9, so
        /// ordering by FieldIndex differs from declaration order.
        /// </summary>
        protected CString _type;
        [Hash(889753733), EbxFieldMeta(0x0073, 0x108, null, false, 0), FieldIndex(8)]
        public CString type { get { return _type; } set { _type = value; } }

        protected CString _item_type;
        [Hash(713045049), EbxFieldMeta(0x0073, 0x110, null, false, 0), FieldIndex(6)]
        public CString item_type { get { return _item_type; } set { _item_type = value; } }

        /// <summary>
        /// item_attr is the only field constructed at declaration here; the CString fields stay at
        /// their default.
        /// </summary>
        protected RawJsonString _item_attr = new RawJsonString();
        [Hash(801596988), EbxFieldMeta(0x0022, 0x118, null, false, 0), FieldIndex(4)]
        public RawJsonString item_attr { get { return _item_attr; } set { _item_attr = value; } }

        protected CString _item_name;
        [Hash(-45704902), EbxFieldMeta(0x0073, 0x120, null, false, 0), FieldIndex(5)]
        public CString item_name { get { return _item_name; } set { _item_name = value; } }

        protected CString _source;
        [Hash(-349102464), EbxFieldMeta(0x0073, 0x128, null, false, 0), FieldIndex(7)]
        public CString source { get { return _source; } set { _source = value; } }

        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x130, null, false, 0), FieldIndex(9)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
