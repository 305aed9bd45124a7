/*
 * Data container that lists squad pointer references, with BFUISquadObject named as the element
 * type in the field metadata. It also has an annotation Id that falls back to a name derived from
 * the type whenever no Id is stored.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("b03ccda2-9742-c385-d873-340465eda8ea")]
    [Guid("8491c6e7-e444-057a-b260-efe32169301b")]
    public class BFUISquadList : DataContainer {
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            // Reading calls GetId, so an unset Id still reports a readable name instead of an
            // empty string.
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(72, 8, typeof(BFUISquadObject), true, 50)]
        [FieldIndex(0)]
        public List<PointerRef> Squads {
            get { return _Squads; }
            set { _Squads = value; }
        }


        /// <summary>
        /// Returns a non-empty __id unchanged. Otherwise it returns the runtime type name, adding
        /// the "CasablancaShared." prefix from EbxClassMeta only when DisplayModuleInClassId is
        /// set. For example, with the flag on, the result is "CasablancaShared.BFUISquadList".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classAttr) {
                    if (classAttr.Namespace != "") {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = new CString();
        /// <summary>
        /// Starts empty; the setter replaces the list instance rather than copying into it.
        /// </summary>
        protected List<PointerRef> _Squads = new List<PointerRef>();
    }
}
