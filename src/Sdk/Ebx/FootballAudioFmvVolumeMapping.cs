/*
 * Maps a name to a volume for one entry, stored as a data container. Its Id annotation is derived
 * from the explicit id, then the sanitized Name, then the runtime type name, in the same order as
 * FootballAudioEATraxMetaData.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;


    [EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
    [Guid("a1cb3a3d-2781-9da7-3b21-02b0c5d99524")]
    [TypeInfoGuid("9da72781-213b-b002-c5d9-9524889921ed")]
    [Hash(-1671603277)]
    public class FootballAudioFmvVolumeMapping : DataContainer {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public new CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [Hash(1835484523)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [Hash(1157813222)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(1)]
        public float Volume {
            get {
                return _Volume;
            }
            set {
                _Volume = value;
            }
        }

        /// <summary>
        /// Returns the first usable value: __id if non-empty, else the sanitized Name, else
        /// Namespace and type name when the flag is on and the attribute has a Namespace, else the
        /// bare type name. For example, with an empty id, an empty Name and the flag off, the
        /// result is "FootballAudioFmvVolumeMapping".
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "")
                return __id;
            if (_Name != "")
                return _Name.Sanitize();
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classAttribute != null && classAttribute.Namespace != "")
                    return classAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        protected CString __id;
        protected CString _Name = new CString();
        /// <summary>
        /// new float() gives 0, so a mapping with no volume set has zero volume.
        /// </summary>
        protected float _Volume = new float();
    }
}
