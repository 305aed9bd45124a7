/*
 * Holds a pin event with two raw JSON string fields and a one-byte FieldFlagChanged0, each exposed
 * as a plain get/set property with serialization attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "TelemetryShared"), Guid("d28b8d5e-298b-9e56-8b1f-b200c29971cf"), Hash(2025059022)]
    public class TelemetrySdkPinInventoryEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Both RawJsonString fields are constructed at declaration, so a new event starts with
        /// instances rather than defaults; setters replace them with whatever is passed.
        /// </summary>
        protected RawJsonString _playerid = new RawJsonString();
        [Hash(1646638844), EbxFieldMeta(0x0022, 0x100, null, false, 0), FieldIndex(3)]
        public RawJsonString playerid { get { return _playerid; } set { _playerid = value; } }

        protected RawJsonString _assets = new RawJsonString();
        [Hash(2038316291), EbxFieldMeta(0x0022, 0x108, null, false, 0), FieldIndex(4)]
        public RawJsonString assets { get { return _assets; } set { _assets = value; } }

        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x110, null, false, 0), FieldIndex(5)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
