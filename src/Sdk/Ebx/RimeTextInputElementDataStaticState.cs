/*
 * Holds a text input element's local player and view ids, a FieldFlagChanged0 byte and three
 * RimeReverseHandle objects. Equals and GetHashCode cover all six properties. Properties pass
 * through to protected fields, and each new instance creates its own three handles.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34,4,12,"RimeElements")]
    [HashAttribute(398508246)]
    [GuidAttribute("25465f8c-f13e-44f6-57b4-0be10dc4a9fd")]
    public class RimeTextInputElementDataStaticState {

        [FieldIndexAttribute(4)]
        [EbxFieldMeta(16517,0,null,false,0)]
        [HashAttribute(-1814698439)]
        public LocalPlayerViewId ViewId {
            get {
                return this._ViewId;
            }
            set {
                this._ViewId = value;
            }
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMeta(16517,4,null,false,0)]
        [HashAttribute(-1731519061)]
        public LocalPlayerId LocalPlayerId {
            get {
                return this._LocalPlayerId;
            }
            set {
                this._LocalPlayerId = value;
            }
        }

        /// <summary>
        /// A byte here, while the dynamic state's field with the same HashAttribute value is a
        /// uint.
        /// </summary>
        [FieldIndexAttribute(5)]
        [EbxFieldMeta(16579,8,null,false,0)]
        [HashAttribute(20281195)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMeta(34,12,null,false,0)]
        [HashAttribute(636389378)]
        public RimeReverseHandle SyncInfoHandle {
            get {
                return this._SyncInfoHandle;
            }
            set {
                this._SyncInfoHandle = value;
            }
        }

        [FieldIndexAttribute(0)]
        [EbxFieldMeta(34,20,null,false,0)]
        [HashAttribute(1102075335)]
        public RimeReverseHandle ContainsPointHandle {
            get {
                return this._ContainsPointHandle;
            }
            set {
                this._ContainsPointHandle = value;
            }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMeta(34,28,null,false,0)]
        [HashAttribute(793061400)]
        public RimeReverseHandle TextSelectionInfoHandle {
            get {
                return this._TextSelectionInfoHandle;
            }
            set {
                this._TextSelectionInfoHandle = value;
            }
        }

        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((obj is RimeTextInputElementDataStaticState) == false) {
                return false;
            }
            RimeTextInputElementDataStaticState d = ((RimeTextInputElementDataStaticState)(obj));
            // The ids and the flag byte are compared by value. The three handles are compared by
            // reference through the object cast, not through their own Equals. So two fresh
            // instances, each holding its own new handles, are unequal even when every other field
            // matches.
            return ((this.ViewId == d.ViewId)) && ((this.LocalPlayerId == d.LocalPlayerId)) && ((this.FieldFlagChanged0 == d.FieldFlagChanged0)) && ((object)(this.SyncInfoHandle) == (object)(d.SyncInfoHandle)) && ((object)(this.ContainsPointHandle) == (object)(d.ContainsPointHandle)) && ((object)(this.TextSelectionInfoHandle) == (object)(d.TextSelectionInfoHandle));
        }

        public override int GetHashCode() {
            // Uses the same FNV-1 style fold as the dynamic state, over the six fields in Equals
            // order. Handle hashes come from their own GetHashCode, which may match for separate
            // handles that Equals still treats as different.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ViewId.GetHashCode()) * FNV1Hash.Prime) ^ this.LocalPlayerId.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ SyncInfoHandle.GetHashCode()) * FNV1Hash.Prime) ^ ContainsPointHandle.GetHashCode()) * FNV1Hash.Prime) ^ TextSelectionInfoHandle.GetHashCode();
        }

        protected LocalPlayerViewId _ViewId;

        protected LocalPlayerId _LocalPlayerId;

        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Each instance allocates its own handles, so none is shared between two new states.
        /// </summary>
        protected RimeReverseHandle _SyncInfoHandle = new RimeReverseHandle();

        protected RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();

        protected RimeReverseHandle _TextSelectionInfoHandle = new RimeReverseHandle();
    }
}
