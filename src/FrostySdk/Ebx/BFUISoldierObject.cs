/*
 * Data container with an Int64 UniqueId and an editable Id. When no Id has been assigned, the
 * displayed Id falls back to a name built from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("2c5b07dc-7466-6ba6-a745-8a2c9676adb8")]
    [Guid("621bba5c-9d51-392f-a539-0eba957f5f1a")]
    public class BFUISoldierObject : DataContainer {
        [DisplayName("Id")]
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            // Reads go through the virtual GetId, so the value shown can differ from what was last
            // stored in __id.
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(24870, 8, null, false, 0)]
        [FieldIndex(0)]
        public Int64 UniqueId {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }


        /// <summary>
        /// When __id compares equal to "", builds the fallback name; any other value is returned as
        /// is. With GlobalAttributes.DisplayModuleInClassId set and the namespace
        /// "CasablancaShared", this class yields "CasablancaShared.BFUISoldierObject"; with the
        /// flag off, or an empty namespace, it yields "BFUISoldierObject".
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
        protected Int64 _UniqueId;
    }
}
