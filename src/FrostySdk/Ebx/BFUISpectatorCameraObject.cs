/*
 * Data container holding one camera LinearTransform, plus an annotation Id. A stored Id is shown
 * as is, and an empty one is replaced by a name derived from the type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 16, 80, "CasablancaShared")]
    [ArrayGuid("fdb845ac-4cc1-3648-ddd7-dc56c786fcb3")]
    [Guid("32a3af0c-1319-f5e1-9dd9-6fe4a6138858")]
    public class BFUISpectatorCameraObject : DataContainer {
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get { return GetId(); }
            // Writing an empty CString here brings back the computed fallback name on later reads.
            set { __id = value; }
        }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform CameraTransform {
            get { return _CameraTransform; }
            set { _CameraTransform = value; }
        }


        /// <summary>
        /// Checks the flag and the namespace before prefixing, so an empty namespace falls through
        /// to the bare name. With the flag on and the namespace "CasablancaShared", the result is
        /// "CasablancaShared.BFUISpectatorCameraObject".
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
        /// Created eagerly, so CameraTransform is non-null on a new instance.
        /// </summary>
        protected LinearTransform _CameraTransform = new LinearTransform();
    }
}
