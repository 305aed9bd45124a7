/*
 * Carries an integer Id and a Library value as attribute-tagged fields, plus a transient __Id
 * label. Reading the label returns the stored value, or a name built from the runtime type when
 * nothing has been stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((49), (8), (16), "FootballShared")]
    [GuidAttribute("72ccb9e0-657f-944f-b784-e3bf0e31784a")]
    [HashAttribute(1313988859)]
    public class SwappableImageInfo : global::Sdk.Ebx.DataContainer {
        
        /// <summary>
        /// Backing store for the __Id setter; while it converts to an empty string, GetId ignores
        /// it and builds a name instead.
        /// </summary>
        protected CString __id;
        
        protected int _Id;
        
        protected global::Sdk.Ebx.ImageLibraries _Library;
        
        [HashAttribute(1357574122)]
        [EbxFieldMetaAttribute((24819), (24), null, false, (0))]
        [FieldIndexAttribute(0)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [HashAttribute(1075105184)]
        [EbxFieldMetaAttribute((24709), (28), null, false, (0))]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.ImageLibraries Library {
            get {
                return this._Library;
            }
            set {
                this._Library = value;
            }
        }

        /// <summary>
        /// Reads go through the virtual GetId, not the field, so assigning an empty value brings
        /// back the generated label.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute((8310), (8), null, false, (0))]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        protected virtual CString GetId() {
            if ((((string)(this.__id)) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType returns the runtime type, so a subclass gets its own attribute and
                    // name rather than SwappableImageInfo's.
                    EbxClassMetaAttribute attribute = ((global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType())));
                    if (((attribute != null) 
                                && (attribute.Namespace != ""))) {
                        // For example, if attribute.Namespace is "FootballShared", the label
                        // becomes "FootballShared.SwappableImageInfo".
                        return ((CString)((attribute.Namespace + ("." + this.GetType().Name))));
                    }
                }
                // Reached when the flag is off, the attribute is missing, or its Namespace is
                // empty.
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
