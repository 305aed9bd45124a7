/*
 * Holds import parameters as properties over protected fields, plus an Id. The Id is either a
 * stored string or, when that string is empty, a name built from the runtime type. SourceFile,
 * AssetName and RemoveJointNameOnCustomAttributes store and return whatever is assigned, with no
 * checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "PoseSpaceDeformerShared")]
    [GuidAttribute("9e6a5b82-3d26-7b39-e419-3f58bcef5210")]
    [HashAttribute(-96579564)]
    public class PSDAssetImportParams : DataContainer
    {

        /// <summary>
        /// Unlike the other properties, this one is marked transient and has a negative field
        /// index. Reads go through GetId, so assigning an empty string makes the getter report the
        /// derived type name again.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [HashAttribute(-380379428)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        public CString SourceFile {
            get {
                return this._SourceFile;
            }
            set {
                this._SourceFile = value;
            }
        }

        [HashAttribute(-109735893)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        public CString AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }

        [HashAttribute(1808434039)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        public bool RemoveJointNameOnCustomAttributes {
            get {
                return this._RemoveJointNameOnCustomAttributes;
            }
            set {
                this._RemoveJointNameOnCustomAttributes = value;
            }
        }

        /// <summary>
        /// Because it uses GetType, a subclass reports its own name. With DisplayModuleInClassId on
        /// and an EbxClassMetaAttribute whose Namespace is, say, "Render", an empty id yields
        /// "Render.PSDAssetImportParams". With the flag off, no attribute, or an empty Namespace,
        /// it yields "PSDAssetImportParams".
        /// </summary>
        virtual protected CString GetId() {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassAtt = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if ((ebxClassAtt != null) && (ebxClassAtt.Namespace != ""))
                    {
                        return ebxClassAtt.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }

        protected CString __id;

        protected CString _SourceFile;

        protected CString _AssetName;

        protected bool _RemoveJointNameOnCustomAttributes;
    }
}
