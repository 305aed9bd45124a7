/*
 * Groups map rotation entries as a list of pointer references whose EbxFieldMeta names
 * PrivateGamesMapRotationItem as the element type. The __Id getter derives a name through GetId
 * when no explicit id is stored.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), ArrayGuid("b8518e74-7ba7-d37c-24ab-3e470b1a0eef"), Guid("9d7203db-b430-01df-c734-9e2685b1bd2f")]
    public class PrivateGamesMapRotationItems : DataContainer {
        protected CString __id;
        /// <summary>
        /// Initialized empty so entries can be added at once. The getter returns the live list, not
        /// a copy.
        /// </summary>
        protected List<PointerRef> _Items = new List<PointerRef>();

        [Category("Annotations"), FieldIndex(-2), EbxFieldMeta(0x2076, 8, null, false, 0), DisplayName("Id"), IsTransient]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x48, 8, typeof(PrivateGamesMapRotationItem), true, 50), FieldIndex(0)]
        public List<PointerRef> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }

        /// <summary>
        /// A non-empty __id is returned unchanged. Otherwise the class name is used, with the
        /// attribute Namespace and a dot in front only when DisplayModuleInClassId is set and that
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
