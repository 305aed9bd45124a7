/*
 * Data container holding a LinearTransform spawn target, plus an annotation Id. A stored Id is
 * shown as is, and an empty one is replaced by a name derived from the type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 16, 80, "CasablancaShared")]
    [ArrayGuid("deeaf53d-f282-b6c4-5b87-cf756c5c6467")]
    [Guid("2c66d7c2-3503-0774-3486-f124213eae62")]
    public class BFUISpawnPointObject : DataContainer {
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get { return GetId(); }
            // Assigning an empty CString here restores the computed fallback on the next read.
            set { __id = value; }
        }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform SpawnTargetTransform {
            get { return _SpawnTargetTransform; }
            set { _SpawnTargetTransform = value; }
        }


        /// <summary>
        /// Uses the runtime type, so a subclass reports its own class name. With the module flag on
        /// and the namespace "CasablancaShared", this class yields
        /// "CasablancaShared.BFUISpawnPointObject".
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
        /// Created eagerly, so SpawnTargetTransform is non-null on a fresh object.
        /// </summary>
        protected LinearTransform _SpawnTargetTransform = new LinearTransform();
    }
}
