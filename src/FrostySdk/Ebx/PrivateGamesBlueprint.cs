/*
 * Holds one editable blueprint record as a DataContainer: two text fields, a nested
 * AvailableGameData value, one pointer reference and a list of pointer references, each exposed
 * through a property tagged with a FieldIndex and EbxFieldMeta values. The __Id property is not
 * stored when empty. Its getter calls GetId, which falls back from the explicit id to the
 * sanitized Name and then to a class-based name.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [ArrayGuid("531fda45-832d-d5ec-2a16-7aae66cf0449"), EbxClassMeta(0x32, 8, 0x20, "CasablancaShared"), Guid("5b7a4a1c-2288-021b-894b-55975c3957e1")]
    public class PrivateGamesBlueprint : DataContainer {
        protected PointerRef _PlaygroundConstraints;
        protected CString __id;
        protected CString _BlueprintType;
        protected CString _Name;
        /// <summary>
        /// Created when the object is constructed, so a new instance already has an
        /// AvailableGameData value. The setter can still replace it.
        /// </summary>
        protected AvailableGameData _AvailableGameData = new AvailableGameData();
        /// <summary>
        /// Starts as an empty list. The Presets getter hands out this same list object, so adding
        /// to what it returns changes this record.
        /// </summary>
        protected List<PointerRef> _Presets = new List<PointerRef>();

        /// <summary>
        /// Setting __Id only stores into __id. Reading goes through GetId, so after storing an
        /// empty string the getter reports a derived name instead.
        /// </summary>
        [FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [FieldIndex(0), EbxFieldMeta(0x2076, 8, null, false, 0)]
        public CString BlueprintType {
            get {
                return this._BlueprintType;
            }
            set {
                this._BlueprintType = value;
            }
        }

        [FieldIndex(1), EbxFieldMeta(0x2076, 12, null, false, 0)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// Resolves the id in priority order: a non-empty __id wins, then a non-empty Name passed
        /// through Sanitize, then a name built from the class.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id != "") {
                return this.__id;
            }
            if (this._Name != "") {
                return this._Name.Sanitize();
            }
            // The prefix is added only when DisplayModuleInClassId is set and the class's
            // EbxClassMeta attribute has a non-empty Namespace. With a Namespace of
            // CasablancaShared the result is CasablancaShared.PrivateGamesBlueprint. GetType
            // reports the runtime type, so a derived class shows its own name.
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if ((customAttribute != null) && !(customAttribute.Namespace == "")) {
                    return (customAttribute.Namespace + "." + base.GetType().Name);
                }
            }
            return base.GetType().Name;
        }

        [FieldIndex(2), EbxFieldMeta(0x24, 0x10, null, false, 0)]
        public AvailableGameData AvailableGameData {
            get {
                return this._AvailableGameData;
            }
            set {
                this._AvailableGameData = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(0x32, 0x18, typeof(PlaygroundConstraints), false, 0)]
        public PointerRef PlaygroundConstraints {
            get {
                return this._PlaygroundConstraints;
            }
            set {
                this._PlaygroundConstraints = value;
            }
        }

        [EbxFieldMeta(0x48, 0x1c, typeof(PrivateGamesPlayground), true, 50), FieldIndex(4)]
        public List<PointerRef> Presets {
            get {
                return this._Presets;
            }
            set {
                this._Presets = value;
            }
        }
    }
}
