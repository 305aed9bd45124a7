/*
 * Stores a list of pointer references typed by EbxFieldMeta as Mutator entries in a DataContainer.
 * The Id shown for the record is computed by GetId whenever no explicit id has been stored.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), Guid("0acb8ebc-8a25-16c5-d960-75dfb7b2c571"), ArrayGuid("eded831a-4097-b170-7fdd-457487c5fc61")]
    public class PrivateGamesMutators : DataContainer {
        protected CString __id;
        /// <summary>
        /// Starts as an empty list. Assigning Mutators replaces this reference outright rather than
        /// merging entries.
        /// </summary>
        protected List<PointerRef> _Mutators = new List<PointerRef>();

        [FieldIndex(-2), EbxFieldMeta(0x2076, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x48, 8, typeof(Mutator), true, 50), FieldIndex(0)]
        public List<PointerRef> Mutators {
            get {
                return this._Mutators;
            }
            set {
                this._Mutators = value;
            }
        }

        /// <summary>
        /// For example, with __id empty, DisplayModuleInClassId on and a Namespace of
        /// CasablancaShared, the result is CasablancaShared.PrivateGamesMutators. With the flag off
        /// it is just PrivateGamesMutators.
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
