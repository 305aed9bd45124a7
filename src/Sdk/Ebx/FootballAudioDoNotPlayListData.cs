/*
 * A data container for one do-not-play entry: a project name, a sample id, and an Id annotation
 * whose value is computed. The __Id getter defers to the virtual GetId, which falls back from the
 * stored __id to a name built from the runtime type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballAudioExtensionShared")]
    [GuidAttribute("7934327e-3edc-9df0-2f96-38a9305a9acd")]
    [TypeInfoGuidAttribute("9df03edc-962f-a938-305a-9acdbc5772ba")]
    [HashAttribute(-40753623)]
    public class FootballAudioDoNotPlayListData : DataContainer {
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        
        protected CString __id;
        
        [HashAttribute(1760500275)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ProjectName {
            get {
                return _ProjectName;
            }
            set {
                _ProjectName = value;
            }
        }
        
        protected CString _ProjectName = new CString();
        
        [HashAttribute(-1046751578)]
        [EbxFieldMetaAttribute(24835, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint SampleId {
            get {
                return _SampleId;
            }
            set {
                _SampleId = value;
            }
        }
        
        /// <summary>
        /// new uint() gives 0 until a sample id is assigned.
        /// </summary>
        protected uint _SampleId = new uint();
        /// <summary>
        /// Returns __id when it is not equal to the empty string. Otherwise, if
        /// DisplayModuleInClassId is on and the class attribute has a non-empty Namespace, it
        /// returns Namespace, a dot, and the type name; in every other case it returns the bare
        /// type name. For example, with the flag off and __id empty, the result is
        /// "FootballAudioDoNotPlayListData". This class has no Name step.
        /// </summary>
        protected virtual CString GetId() {
            if ((__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Reads the attribute from the runtime type, so a subclass's own attribute and
                    // name are used rather than this class's.
                    EbxClassMetaAttribute classAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((classAttribute != null) 
                                && (classAttribute.Namespace != ""))) {
                        return new CString((classAttribute.Namespace + ("." + this.GetType().Name)));
                    }
                }
                return new CString(this.GetType().Name);
            }
            return __id;
        }
    }
}
