/*
 * Configures a generic telemetry hook entity with two PointerRef fields aimed at a log event and
 * an event stream, plus a Realm value. Each property only stores what it is given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "TelemetryShared")]
    [Guid("778d143e-bf82-5c05-76dc-0b5704cead49")]
    [Hash(1163484874)]
    public class TelemetryGenericHookEntityData : EntityData {
        protected PointerRef _LogEvent;

        /// <summary>
        /// The PointerRef itself is untyped. The target type, TelemetryLogEvent, is recorded only
        /// in this attribute, and the setter does not check what the reference points to.
        /// </summary>
        [Hash(2104701441)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.TelemetryLogEvent), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef LogEvent {
            get {
                return _LogEvent;
            }
            set {
                _LogEvent = value;
            }
        }

        protected PointerRef _Stream;

        /// <summary>
        /// Likewise, EventStreamData appears only in the attribute, not in the property's type.
        /// </summary>
        [Hash(-287847895)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.EventStreamData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Stream {
            get {
                return _Stream;
            }
            set {
                _Stream = value;
            }
        }

        protected Realm _Realm;

        [Hash(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }
}
