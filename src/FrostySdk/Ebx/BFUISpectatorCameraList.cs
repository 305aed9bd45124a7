/*
 * Data container that lists pointer references, with BFUISpectatorCameraObject named as the
 * element type in the field metadata. It also has an annotation Id that falls back to a name
 * derived from the type whenever no Id is stored.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("945e0ec4-fe40-8da5-8d8e-33cd31ece7a1")]
    [Guid("08c95459-45a0-3c15-c002-ac3b8ce29a32")]
    public class BFUISpectatorCameraList : DataContainer {
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get { return GetId(); }
            // Only the setter writes __id directly; the getter may return a computed name instead.
            set { __id = value; }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUISpectatorCameraObject), true, 50)]
        public List<PointerRef> Cameras {
            get { return _Cameras; }
            set { _Cameras = value; }
        }


        /// <summary>
        /// Returns a non-empty __id unchanged. Otherwise it returns the type name, prefixed with
        /// the EbxClassMeta namespace and a dot only when DisplayModuleInClassId is set and that
        /// namespace is non-empty. For example, with the flag off the result is
        /// "BFUISpectatorCameraList".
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
        /// Starts empty, so Cameras can be filled without assigning a list first.
        /// </summary>
        protected List<PointerRef> _Cameras = new List<PointerRef>();
    }
}
