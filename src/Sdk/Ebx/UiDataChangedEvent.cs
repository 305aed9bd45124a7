/*
 * Describes one UI data change: the widget, given by id, entity handle and name; the property; and
 * its old and new string values. Equals and GetHashCode cover all six fields, so events with the
 * same contents compare equal and hash alike, as hash-based collections need. Every field has a
 * public setter, so an event must stay unchanged while it is stored in such a collection.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UiDataChangedEvent
    /// </summary>
    [EbxClassMeta(34, 8, 40, "UiMonitorSystemShared")]
    [Guid("2fa35c8e-dd0a-9d61-462d-86bb533a6d27")]
    [Hash(-132416048)]
    public class UiDataChangedEvent
    {
        /// <summary>
        /// newValue is declared first but has FieldIndex 5. widgetId is 0, widgetHandle 1,
        /// widgetName 2, propertyName 3 and oldValue 4.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [Hash(272191296)]
        public CString newValue {
            get { return this._newValue; }
            set { this._newValue = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        [Hash(2063649658)]
        public CString oldValue {
            get { return this._oldValue; }
            set { this._oldValue = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(115, 16u, null, false, 0)]
        [Hash(476392639)]
        public CString widgetName {
            get { return this._widgetName; }
            set { this._widgetName = value; }
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 24u, null, false, 0)]
        [Hash(-243252203)]
        public ulong widgetId {
            get { return this._widgetId; }
            set { this._widgetId = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [Hash(-291311431)]
        public EcsEntityHandle widgetHandle {
            get { return this._widgetHandle; }
            set { this._widgetHandle = value; }
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [Hash(1910481304)]
        public CString propertyName {
            get { return this._propertyName; }
            set { this._propertyName = value; }
        }

        public override bool Equals(System.Object obj) {
            // Null or any unrelated type returns false. A subtype is compared on these six fields
            // only.
            if (obj == null || !(obj is UiDataChangedEvent))
                return false;
            UiDataChangedEvent s = (UiDataChangedEvent)obj;
            // Strings compare by content through CString's ==, and widgetHandle by value through
            // its own Equals, so two events with distinct but equal handles are equal.
            return (newValue == s.newValue && oldValue == s.oldValue && widgetName == s.widgetName && widgetId == s.widgetId && object.Equals(widgetHandle, s.widgetHandle) && propertyName == s.propertyName);
        }
        
        public override int GetHashCode() {
            // Chains the six hashes in declaration order, multiplying by Prime before each XOR.
            // Two events that differ only by having oldValue and newValue swapped therefore
            // usually hash differently.
            int hash = FNV1Hash.Init;
            unchecked {
                hash = (hash * FNV1Hash.Prime) ^ newValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ oldValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ widgetName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ widgetId.GetHashCode();
                // The entity handle goes through its own GetHashCode, which pairs with the
                // object.Equals check above.
                hash = (hash * FNV1Hash.Prime) ^ widgetHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ propertyName.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Only widgetHandle gets an initializer. The id starts at 0, and the four CString fields
        /// have no initializer.
        /// </summary>
        protected ulong _widgetId;
        protected CString _newValue;
        protected CString _oldValue;
        protected CString _widgetName;
        protected EcsEntityHandle _widgetHandle = new EcsEntityHandle();
        protected CString _propertyName;
    }
}
