/*
 * Holds a pin event for one item with a position, four strings and three unsigned counters, each a
 * plain get/set property over a protected field. Every property carries Hash, EbxFieldMeta and
 * FieldIndex attributes, and the shared field names and Hash values match those of the spawn,
 * unlock and upgrade events.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "TelemetryShared"), Guid("1d2e8fae-503c-6019-69e3-db6c132e078b"), Hash(1768441695)]
    public class TelemetrySdkPinItemPickupEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// item_loc is constructed at declaration; the string and counter fields keep their
        /// defaults until set.
        /// </summary>
        protected Vec3 _item_loc = new Vec3();
        [Hash(1385867941), EbxFieldMeta(0x4022, 0x100, null, false, 0), FieldIndex(10)]
        public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }

        protected CString _item_id;
        [Hash(594906902), EbxFieldMeta(0x0073, 0x110, null, false, 0), FieldIndex(6)]
        public CString item_id { get { return _item_id; } set { _item_id = value; } }

        protected CString _item_name;
        [Hash(-45704902), EbxFieldMeta(0x0073, 0x118, null, false, 0), FieldIndex(9)]
        public CString item_name { get { return _item_name; } set { _item_name = value; } }

        protected CString _item_category;
        [Hash(658164799), EbxFieldMeta(0x0073, 0x120, null, false, 0), FieldIndex(7)]
        public CString item_category { get { return _item_category; } set { _item_category = value; } }

        protected CString _item_type;
        [Hash(713045049), EbxFieldMeta(0x0073, 0x128, null, false, 0), FieldIndex(8)]
        public CString item_type { get { return _item_type; } set { _item_type = value; } }

        /// <summary>
        /// gdur takes FieldIndex 3 and rdur takes 4, the same as in the other item events.
        /// </summary>
        protected uint _gdur;
        [Hash(1250589424), EbxFieldMeta(0x4103, 0x130, null, false, 0), FieldIndex(3)]
        public uint gdur { get { return _gdur; } set { _gdur = value; } }

        protected uint _rdur;
        [Hash(340340723), EbxFieldMeta(0x4103, 0x134, null, false, 0), FieldIndex(4)]
        public uint rdur { get { return _rdur; } set { _rdur = value; } }

        /// <summary>
        /// item_dur is the one field this type adds over the spawn, unlock and upgrade events,
        /// which pushes FieldFlagChanged0 to 0x13C and FieldIndex 11.
        /// </summary>
        protected uint _item_dur;
        [Hash(1490553948), EbxFieldMeta(0x4103, 0x138, null, false, 0), FieldIndex(5)]
        public uint item_dur { get { return _item_dur; } set { _item_dur = value; } }

        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x13C, null, false, 0), FieldIndex(11)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
