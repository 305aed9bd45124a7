/*
 * An EntityData holding one AudioTelemetryType enum value as a plain property, with no equality
 * override. The enum starts at its default, the value whose underlying number is zero.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "IgniteAudioShared")]
    [HashAttribute(1163179524)]
    [GuidAttribute("969bb0be-1257-28a2-ce8b-303bd988e794")]
    public class AudioTelemetryEntityData : EntityData {
        [HashAttribute(1790296032)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public AudioTelemetryType TelemetryType {
            get {
                return this._TelemetryType;
            }
            set {
                this._TelemetryType = value;
            }
        }

        protected AudioTelemetryType _TelemetryType;
    }
}
