/*
 * Keeps a list of pointer references whose EbxFieldMeta types them as MutatorCategory, inside a
 * DataContainer. Its __Id either returns the stored id or, when that is empty, a name derived from
 * the class and optionally its EbxClassMeta Namespace.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [ArrayGuid("550ebbee-d617-ed9f-9751-c90df3f3746b"), EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), Guid("0d076564-62da-0e64-da92-46b2efae10c1")]
    public class PrivateGamesMutatorCategories : DataContainer {
        protected CString __id;
        /// <summary>
        /// Created empty at construction. Callers mutate it through the Categories getter, which
        /// exposes this exact list.
        /// </summary>
        protected List<PointerRef> _Categories = new List<PointerRef>();

        [EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations")]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [FieldIndex(0), EbxFieldMeta(0x48, 8, typeof(MutatorCategory), true, 50)]
        public List<PointerRef> Categories {
            get {
                return this._Categories;
            }
            set {
                this._Categories = value;
            }
        }

        /// <summary>
        /// Checks __id first; the class-name fallback applies only when it is empty. The Namespace
        /// prefix further needs both the global flag and a non-empty Namespace on the attribute.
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
