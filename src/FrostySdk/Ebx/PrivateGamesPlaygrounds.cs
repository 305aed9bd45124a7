/*
 * Holds a list of pointer references that EbxFieldMeta types as PrivateGamesPlayground, inside a
 * DataContainer. When no explicit id is stored, GetId supplies a name built from the class and
 * optionally its EbxClassMeta Namespace.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), ArrayGuid("10ff0535-b626-e23e-12fb-357d7e4e7d4a"), Guid("fb2d9683-2650-218b-b375-3abbdcd7b22a")]
    public class PrivateGamesPlaygrounds : DataContainer {
        protected CString __id;
        /// <summary>
        /// Initialized empty so a fresh instance can take entries at once. The getter returns this
        /// list itself, not a copy.
        /// </summary>
        protected List<PointerRef> _Playgrounds = new List<PointerRef>();

        [Category("Annotations"), DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x48, 8, typeof(PrivateGamesPlayground), true, 50), FieldIndex(0)]
        public List<PointerRef> Playgrounds {
            get {
                return this._Playgrounds;
            }
            set {
                this._Playgrounds = value;
            }
        }

        /// <summary>
        /// An explicit non-empty __id is returned as is. An empty one yields the class name, with
        /// the attribute's Namespace and a dot prepended only when DisplayModuleInClassId is set
        /// and the Namespace is non-empty.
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
