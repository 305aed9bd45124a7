/*
 * Describes one soundtrack track for the audio extension. It holds text fields for name, artist,
 * album art id, genre, chunk and two free metadata slots, plus an integer parameter and a
 * soundtrack type. Its Id annotation is derived on read by GetId, which prefers an explicit id,
 * then the sanitized Name, then a name built from the runtime type. As a result, an entry with a
 * Name shows under that name without an id being set. Field indices do not follow declaration
 * order: Name has index 0 and Soundtrack has index 8.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "FootballAudioExtensionShared")]
    [GuidAttribute("62009c6c-25c1-4b8a-35ab-ffd03f8976ba")]
    [TypeInfoGuidAttribute("4b8a25c1-ab35-d0ff-3f89-76ba2ccf26b8")]
    [HashAttribute(-1779497843)]
    public class FootballAudioEATraxMetaData : DataContainer {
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
        
        /// <summary>
        /// Has no initializer and stays unset until the setter runs; GetId compares it with the
        /// empty string to decide whether to fall back.
        /// </summary>
        protected CString __id;
        
        [HashAttribute(300596402)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString MetaData1 {
            get {
                return _MetaData1;
            }
            set {
                _MetaData1 = value;
            }
        }
        
        protected CString _MetaData1 = new CString();
        
        [HashAttribute(1835484523)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        
        /// <summary>
        /// Initialized to a new CString because GetId reads the field directly for its second
        /// fallback.
        /// </summary>
        protected CString _Name = new CString();
        protected virtual CString GetId() {
            // An explicit id takes priority over everything, including a non-empty Name.
            if ((__id != "")) {
                return __id;
            }
            else {
                // A non-empty Name is sanitized before it is returned, so the id can differ from
                // the stored Name text; _Name itself is not modified.
                if ((_Name != "")) {
                    return _Name.Sanitize();
                }
                // Reached only when both __id and Name are empty. With the flag on and a non-empty
                // Namespace in the class attribute, the result is Namespace, a dot, and the
                // runtime type name.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((classAttribute != null) 
                                && (classAttribute.Namespace != ""))) {
                        return new CString((classAttribute.Namespace + ("." + this.GetType().Name)));
                    }
                }
            }
            // Final fallback, also taken when the flag is off or the attribute is missing or has
            // an empty Namespace. For example, with id and Name empty and the flag off, the result
            // is "FootballAudioEATraxMetaData", or a subclass's own type name.
            return new CString(this.GetType().Name);
        }
        
        [HashAttribute(-985632364)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString Chunk {
            get {
                return _Chunk;
            }
            set {
                _Chunk = value;
            }
        }
        
        protected CString _Chunk = new CString();
        
        [HashAttribute(1135451293)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString MetaData2 {
            get {
                return _MetaData2;
            }
            set {
                _MetaData2 = value;
            }
        }
        
        protected CString _MetaData2 = new CString();
        
        [HashAttribute(-1966262942)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Artist {
            get {
                return _Artist;
            }
            set {
                _Artist = value;
            }
        }
        
        protected CString _Artist = new CString();
        
        [HashAttribute(1859674711)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString AlbumArtId {
            get {
                return _AlbumArtId;
            }
            set {
                _AlbumArtId = value;
            }
        }
        
        protected CString _AlbumArtId = new CString();
        
        [HashAttribute(-615307102)]
        [EbxFieldMetaAttribute(8307, 72, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString Genre {
            get {
                return _Genre;
            }
            set {
                _Genre = value;
            }
        }
        
        protected CString _Genre = new CString();
        
        [HashAttribute(-1696105177)]
        [EbxFieldMetaAttribute(24819, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int Parameter {
            get {
                return _Parameter;
            }
            set {
                _Parameter = value;
            }
        }
        
        /// <summary>
        /// new int() gives 0 until a parameter is assigned.
        /// </summary>
        protected int _Parameter = new int();
        
        [HashAttribute(-633224110)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndexAttribute(8)]
        public SoundtrackType Soundtrack {
            get {
                return _Soundtrack;
            }
            set {
                _Soundtrack = value;
            }
        }
        
        /// <summary>
        /// Created through the parameterless SoundtrackType constructor, so the field has a value
        /// before data is loaded.
        /// </summary>
        protected SoundtrackType _Soundtrack = new SoundtrackType();
    }
}
