/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass with a RawJsonString, three CString
 * properties and a Byte FieldFlagChanged0, each a plain get/set over a protected field. It has no
 * gdur or rdur, and type takes FieldIndex 3, with the rest running up to 7.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "TelemetryShared")]
    [Guid("a593d1e9-4dec-d139-9c81-0df614a63852")]
    [Hash(-2009764707)]
    public class TelemetrySdkPinPlayerSkillTreeUpdateEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// custom starts as a fresh RawJsonString instance, so its getter returns an object before
        /// any set. It takes 256, ahead of the CStrings, which step by 8 to 280 before the flag at
        /// 288.
        /// </summary>
        protected RawJsonString _custom = new RawJsonString();
        protected CString _type;
        protected CString _moment;
        protected CString _mstid;
        protected Byte _FieldFlagChanged0;

        [Hash(1929514194)]
        [EbxFieldMeta(34, 256u, null, false, 0)]
        [FieldIndex(6)]
        public RawJsonString custom
        {
            get => _custom;
            set => _custom = value;
        }

        [Hash(889753733)]
        [EbxFieldMeta(115, 264u, null, false, 0)]
        [FieldIndex(3)]
        public CString type
        {
            get => _type;
            set => _type = value;
        }

        [Hash(797110620)]
        [EbxFieldMeta(115, 272u, null, false, 0)]
        [FieldIndex(4)]
        public CString moment
        {
            get => _moment;
            set => _moment = value;
        }

        [Hash(1427657042)]
        [EbxFieldMeta(115, 280u, null, false, 0)]
        [FieldIndex(5)]
        public CString mstid
        {
            get => _mstid;
            set => _mstid = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 288u, null, false, 0)]
        [FieldIndex(7)]
        public Byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
