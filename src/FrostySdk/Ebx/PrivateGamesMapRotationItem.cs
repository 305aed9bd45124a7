/*
 * Describes one map rotation entry as a DataContainer: an ItemType enumeration value, a Name
 * string and a pointer reference typed as LocalizedString. Its __Id is computed by GetId, which
 * prefers an explicit id, then the sanitized Name, then a name built from the class.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;
    using System.Reflection;

    [EbxClassMeta(0x32, 8, 0x18, "CasablancaShared"), Guid("24e11993-1dd8-f915-87fe-4ed89cce29c4"), ArrayGuid("85d6662d-6516-6e69-d331-b0c57f60f88d")]
    public class PrivateGamesMapRotationItem : DataContainer {
        protected PrivateGamesMapRotationItemType _ItemType;
        protected PointerRef _LocalizedName;
        protected CString __id;
        protected CString _Name;

        /// <summary>
        /// Reads never return __id directly; they always go through GetId. Writes only set the
        /// field.
        /// </summary>
        [IsTransient, EbxFieldMeta(0x2076, 8, null, false, 0), Category("Annotations"), FieldIndex(-2), DisplayName("Id")]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [FieldIndex(0), EbxFieldMeta(0x608a, 8, null, false, 0)]
        public PrivateGamesMapRotationItemType ItemType {
            get {
                return this._ItemType;
            }
            set {
                this._ItemType = value;
            }
        }

        [EbxFieldMeta(0x2076, 12, null, false, 0), FieldIndex(1)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// Suppose __id and Name are both empty. With DisplayModuleInClassId off the result is
        /// PrivateGamesMapRotationItem. With the flag on and a non-empty attribute Namespace, that
        /// Namespace and a dot are prepended.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id != "") {
                return this.__id;
            }
            if (this._Name != "") {
                return this._Name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if ((customAttribute != null) && !(customAttribute.Namespace == "")) {
                    return (customAttribute.Namespace + "." + base.GetType().Name);
                }
            }
            return base.GetType().Name;
        }

        /// <summary>
        /// Carries FieldIndex 2, placing it after ItemType and Name even though its backing field
        /// is declared before Name.
        /// </summary>
        [EbxFieldMeta(0x32, 0x10, typeof(LocalizedString), false, 0), FieldIndex(2)]
        public PointerRef LocalizedName {
            get {
                return this._LocalizedName;
            }
            set {
                this._LocalizedName = value;
            }
        }
    }
}
