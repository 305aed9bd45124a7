/*
 * Gives DataContainer subclasses an id through the __Id property. An explicit id is stored in a
 * protected field, and reading it goes through the virtual GetId, which derives a name from the
 * runtime type when no id is set.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x08, "AudioLegacy")]
    [GuidAttribute("86a56556-7162-8d40-4176-7466eed21ae8")]
    [TypeInfoGuidAttribute("8d407162-7641-6674-eed2-1ae8c4250b58")]
    [HashAttribute(1068819286)]
    public class MusicMetadataBase : DataContainer {
        /// <summary>
        /// Holds only an explicitly assigned id; the derived type name is never written back here.
        /// </summary>
        protected CString __id;
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads go through GetId, so after storing an empty id the getter returns the type
            // name rather than the stored value; subclasses can change this by overriding GetId.
            get { return GetId(); }
            set {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            // An empty id falls back to the type name, for example "EAMusicMetadata", or with the
            // module shown "TormetroAudioBridgeShared.EAMusicMetadata".
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() yields the runtime type, so a subclass reports its own name and
                    // the module from the EbxClassMetaAttribute found on that type; a missing
                    // attribute or empty Namespace drops to the bare name below.
                    var t_ClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (t_ClassMetaAttribute != null && t_ClassMetaAttribute.Namespace != "")
                        return t_ClassMetaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
