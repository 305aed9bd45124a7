/*
 * Holds a key hash and an id that falls back to a name built from the runtime type when no id is
 * stored. The __Id setter writes the field directly, but the getter goes through GetId, so a
 * stored empty id reads back as the derived name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "ThemesShared")]
    [global::System.Runtime.InteropServices.GuidAttribute("e6aeb4f1-fbf2-43a2-98c7-50f7fe1a934a")]
    [TypeInfoGuid("43a2fbf2-c798-f750-fe1a-934aa8b90e05")]
    [Hash(-979826884)]
    public class ThemeTokenReference : DataContainer
    {
        protected CString __id;
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reading through GetId means an unset id still yields a name.
            get => GetId();
            set => __id = value;
        }
        protected uint _KeyHash;
        [Hash(2083458657)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint KeyHash
        {
            get => _KeyHash;
            set => _KeyHash = value;
        }

        protected virtual CString GetId()
        {
            // When the id equals "", this returns the runtime type name, prefixed with the
            // EbxClassMeta namespace and a dot when DisplayModuleInClassId is set and the
            // namespace is non-empty, e.g. ThemesShared.ThemeTokenReference.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else return __id;
        }
    }
}
