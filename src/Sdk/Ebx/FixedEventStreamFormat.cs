/*
 * Adds one field, ReferenceEvent, to EventTelemetryStreamFormat. It is a PointerRef whose
 * EbxFieldMeta names TelemetryLogEvent as its target type. The property reads and writes the
 * backing field directly, with no checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TelemetryShared")]
    [GuidAttribute("cbb9a69c-7ec2-ed3a-7a03-fb9cd77a7967")]
    [TypeInfoGuidAttribute("ed3a7ec2-037a-9cfb-d77a-7967332b4c9a")]
    [HashAttribute(unchecked(1219035170))]
    public class FixedEventStreamFormat : EventTelemetryStreamFormat
    {
        protected PointerRef _ReferenceEvent;

        [HashAttribute(unchecked(-745376874))]
        [EbxFieldMeta(49, 32, typeof(TelemetryLogEvent), false, 0)]
        [FieldIndex(1)]
        public PointerRef ReferenceEvent {
            get {
                return _ReferenceEvent;
            }
            set {
                _ReferenceEvent = value;
            }
        }
    }
}
