/*
 * Configures an entity that links a pin event to an event stream in a given realm. Both links are
 * PointerRef values, and their target types, TelemetrySDKPinEvent and EventStreamData, appear only
 * in the field metadata; Realm is an enum.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 32, "TelemetryShared")]
    [Guid("50cb31a7-4aee-332f-db69-51012239d52c")]
    [Hash(1348661174)]
    public class TelemetryPinHookEntityData : EntityData {

        #region -------------------- Fields --------------------

        /// <summary>
        /// FieldIndex runs 3, 2, 1 down the three properties, the reverse of their declaration
        /// order, while the metadata numbers rise 32, 40, 48.
        /// </summary>
        [Hash(36821551)]
        [EbxFieldMeta(EbxFieldType.Pointer, 32, typeof(TelemetrySDKPinEvent), false, 0)]
        [FieldIndex(3)]
        public PointerRef PinEvent {
            get {
                return _PinEvent;
            }
            set {
                _PinEvent = value;
            }
        }
        [Hash(-287847895)]
        [EbxFieldMeta(EbxFieldType.Pointer, 40, typeof(EventStreamData), false, 0)]
        [FieldIndex(2)]
        public PointerRef Stream {
            get {
                return _Stream;
            }
            set {
                _Stream = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(EbxFieldType.Enum, 48, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        protected PointerRef _PinEvent;
        protected PointerRef _Stream;
        protected Realm _Realm;

        #endregion
    }
}
