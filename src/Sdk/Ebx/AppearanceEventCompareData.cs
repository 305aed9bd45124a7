/*
 * Describes appearance events for comparison. An entity-data type owns one
 * AppearanceEventCompareData, which lists event descriptions. Each description names a slot and a
 * list of expected parts, and each part is given as a type reference plus a name. The three value
 * classes override Equals and GetHashCode with the FNV1Hash fold. List members compare by
 * identity, so whole structures are equal only when they share list objects, while ExpectedType
 * and ExpectedName compare by value. All nested objects and lists are created eagerly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "FootballRenderingShared")]
    [GuidAttribute("dbc7720a-1f82-d283-1124-2b52b03cf9a9")]
    [HashAttribute(1257303656)]
    public class AppearanceEventCompareData {
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceEventItemDescription> _Events = new global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceEventItemDescription>();
        [HashAttribute(-1008653411)]
        [EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.AppearanceEventItemDescription), true, 34)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceEventItemDescription> Events {
            get {
                return _Events;
            }
            set {
                _Events = value;
            }
        }
        /// <summary>
        /// Equal only when both instances wrap the very same Events list object. Two instances each
        /// built with new() hold separate empty lists and so compare unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.AppearanceEventCompareData)) {
                return false;
            }
            global::Sdk.Ebx.AppearanceEventCompareData a = (global::Sdk.Ebx.AppearanceEventCompareData)obj;
            return (object)Events == (object)a.Events;
        }
        /// <summary>
        /// The hash depends only on the identity of the Events list, which agrees with Equals.
        /// Replacing Events with another list changes the hash, which matters while the object sits
        /// in a hashed collection.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Events.GetHashCode();
        }
    }

    [EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("4b1844cf-94d8-08d7-2708-f37f45d3da29")]
    [HashAttribute(1807995769)]
    public class AppearanceEventCompareEntityData : global::Sdk.Ebx.EntityData {
        /// <summary>
        /// Created with the entity data, so EventComparisonData is non-null on a new instance; it
        /// in turn carries an empty Events list.
        /// </summary>
        protected global::Sdk.Ebx.AppearanceEventCompareData _EventComparisonData = new global::Sdk.Ebx.AppearanceEventCompareData();
        [HashAttribute(-1844767079)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AppearanceEventCompareData EventComparisonData {
            get {
                return _EventComparisonData;
            }
            set {
                _EventComparisonData = value;
            }
        }
        public AppearanceEventCompareEntityData() {
        }
    }

    [EbxClassMetaAttribute(34, 8, 8, "FootballRenderingShared")]
    [GuidAttribute("ad5fcc7d-e496-a72b-af08-885b6f0da145")]
    [HashAttribute(-484138705)]
    public class AppearanceEventItemDescription {
        /// <summary>
        /// A PointerRef whose field metadata names AppearanceSlot as the target type.
        /// </summary>
        protected PointerRef _Slot;
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceItemExpectedData> _ExpectedPartData = new global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceItemExpectedData>();
        [HashAttribute(-1404727156)]
        [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.AppearanceSlot), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Slot {
            get {
                return _Slot;
            }
            set {
                _Slot = value;
            }
        }
        [HashAttribute(1882955172)]
        [EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.AppearanceItemExpectedData), true, 34)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AppearanceItemExpectedData> ExpectedPartData {
            get {
                return _ExpectedPartData;
            }
            set {
                _ExpectedPartData = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.AppearanceEventItemDescription)) {
                return false;
            }
            global::Sdk.Ebx.AppearanceEventItemDescription a = (global::Sdk.Ebx.AppearanceEventItemDescription)obj;
            // Slot is compared by value; the list by reference through the object cast.
            return Slot == a.Slot && (object)ExpectedPartData == a.ExpectedPartData;
        }
        /// <summary>
        /// Folds Slot's hash, then the list's identity-based hash. ExpectedPartData must be
        /// non-null, since its GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Slot.GetHashCode()) * FNV1Hash.Prime ^ ExpectedPartData.GetHashCode();
        }
    }

    [EbxClassMetaAttribute(34, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("cc93c624-24d4-f941-d1dc-ba920403c937")]
    [HashAttribute(-884855267)]
    public class AppearanceItemExpectedData {
        /// <summary>
        /// Allocated eagerly so that Equals and GetHashCode can call into ExpectedType on a new
        /// instance without a null check.
        /// </summary>
        protected global::Sdk.Ebx.TypeInfoRef _ExpectedType = new global::Sdk.Ebx.TypeInfoRef();
        protected CString _ExpectedName;
        [HashAttribute(-1939245976)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.TypeInfoRef ExpectedType {
            get {
                return _ExpectedType;
            }
            set {
                _ExpectedType = value;
            }
        }
        [HashAttribute(-1186162986)]
        [EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ExpectedName {
            get {
                return _ExpectedName;
            }
            set {
                _ExpectedName = value;
            }
        }
        /// <summary>
        /// Separately built items with a matching type and name are equal, unlike the list-holding
        /// classes above.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.AppearanceItemExpectedData)) {
                return false;
            }
            global::Sdk.Ebx.AppearanceItemExpectedData a = (global::Sdk.Ebx.AppearanceItemExpectedData)obj;
            // ExpectedType is compared by value through its own Equals, matching its hash.
            return object.Equals(ExpectedType, a.ExpectedType) && ExpectedName == a.ExpectedName;
        }
        public override int GetHashCode() {
            // Combines ExpectedType, then ExpectedName, so items that are equal under Equals hash
            // alike, provided TypeInfoRef's hash agrees with its own Equals.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ExpectedType.GetHashCode()) * FNV1Hash.Prime ^ ExpectedName.GetHashCode();
        }
    }
}
