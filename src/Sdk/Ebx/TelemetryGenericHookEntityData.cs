namespace Sdk.Ebx {
    /// <summary>
    /// Hook data that sends a single log event into an event stream for a given realm.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 32, "TelemetryShared")]
    [global::Guid("778d143e-bf82-5c05-76dc-0b5704cead49")]
    [global::Hash(1163484874)]
    public class TelemetryGenericHookEntityData : EntityData {
        /// <summary>
        /// Pointer reference typed to TelemetryLogEvent through the meta attribute.
        /// </summary>
        protected Sdk.PointerRef _LogEvent;

        [global::Hash(2104701441)]
        [global::EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.TelemetryLogEvent), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef LogEvent {
            get {
                return _LogEvent;
            }
            set {
                _LogEvent = value;
            }
        }

        /// <summary>
        /// Stream has index 2 and LogEvent index 3. Their offsets (40 and 32) run in the opposite
        /// order.
        /// </summary>
        protected Sdk.PointerRef _Stream;

        [global::Hash(-287847895)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.EventStreamData), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef Stream {
            get {
                return _Stream;
            }
            set {
                _Stream = value;
            }
        }

        protected Realm _Realm;

        [global::Hash(1006414986)]
        [global::EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [global::FieldIndexAttribute(1)]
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
