/*
 * Holds a pin event with two unsigned values and two flags. Each is a plain property over a
 * protected field tagged with Hash, EbxFieldMeta and FieldIndex attributes, and nothing here
 * computes or validates a value.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 152, "TelemetryShared"), Guid("a67cc4f1-550c-8e04-2c02-1a81f1d7f3a5"), Hash(313256546)]
    public class TelemetrySdkPinIntroChoreoEvent : TelemetrySDKPinEvent
    {
        protected uint _matchType;
        [Hash(2115299913), EbxFieldMeta(0x4103, 0x100, null, false, 0), FieldIndex(3)]
        public uint matchType { get { return _matchType; } set { _matchType = value; } }

        protected uint _setting;
        [Hash(1786346110), EbxFieldMeta(0x4103, 0x104, null, false, 0), FieldIndex(5)]
        public uint setting { get { return _setting; } set { _setting = value; } }

        /// <summary>
        /// The byte flag sits between the uints and the bools in declaration order, matching the
        /// ascending EbxFieldMeta second argument (0x108), yet its FieldIndex is 7, the highest in
        /// this type.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40C3, 0x108, null, false, 0), FieldIndex(7)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        protected bool _introChoreoShown;
        [Hash(974383195), EbxFieldMeta(0x40A3, 0x109, null, false, 0), FieldIndex(6)]
        public bool introChoreoShown { get { return _introChoreoShown; } set { _introChoreoShown = value; } }

        protected bool _introChoreoPromptAvailable;
        [Hash(1087100967), EbxFieldMeta(0x40A3, 0x10A, null, false, 0), FieldIndex(4)]
        public bool introChoreoPromptAvailable { get { return _introChoreoPromptAvailable; } set { _introChoreoPromptAvailable = value; } }
    }

}
