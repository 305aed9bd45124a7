/*
 * Wraps a single RawJsonString content value and a byte FieldFlagChanged0 in a
 * TelemetrySDKPinEvent subclass, both as plain get/set properties. content starts as a new
 * RawJsonString instance from its initializer, and the flag starts at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 152, "TelemetryShared")]
    [Guid("e269bef6-e49f-c3f3-45f5-8e61fdea4dac")]
    [Hash(1804171586)]
    public class TelemetrySdkPinPlayerContentEvent : TelemetrySDKPinEvent
    {


        [EbxFieldMeta(34, 256, null, false, 0)]
        [Hash(756666505)]
        [FieldIndex(3)]
        public RawJsonString content
        {
            get { return _content; }
            set { _content = value; }
        }
        [EbxFieldMeta(16579, 264, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }


        protected RawJsonString _content = new RawJsonString();
        protected byte _FieldFlagChanged0;
    }
}
