/*
 * Wraps a single list of pointer references in a DataContainer; its EbxFieldMeta types the entries
 * as PrivateGamesBlueprint. The record has no Name field, so GetId goes straight from an explicit
 * id to a name built from the class.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), ArrayGuid("1fa796fd-fe98-36a9-127a-46e6701c5649"), Guid("f70767a0-90a5-4808-85a7-a3da9adb7a30")]
    public class PrivateGamesBlueprints : DataContainer {
        protected CString __id;
        /// <summary>
        /// Begins empty rather than unset. The getter returns this same list, and the setter swaps
        /// the whole reference, so holders of the old list stop seeing updates.
        /// </summary>
        protected List<PointerRef> _Blueprints = new List<PointerRef>();

        [FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x48, 8, typeof(PrivateGamesBlueprint), true, 50), FieldIndex(0)]
        public List<PointerRef> Blueprints {
            get {
                return this._Blueprints;
            }
            set {
                this._Blueprints = value;
            }
        }

        /// <summary>
        /// Returns __id whenever it is non-empty. Otherwise it returns the class name, prefixed
        /// with the EbxClassMeta Namespace and a dot when DisplayModuleInClassId is on and that
        /// Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((customAttribute != null) && !(customAttribute.Namespace == "")) {
                        return (customAttribute.Namespace + "." + base.GetType().Name);
                    }
                }
                return base.GetType().Name;
            }
            return this.__id;
        }
    }
}
