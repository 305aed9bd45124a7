/*
 * Holds a progression record with a name, four further strings, a level and an XpDto, and computes
 * a display Id. GetId returns the first available of these: an explicit __id, the sanitized name,
 * a namespace-qualified type name when the global flag asks for it, and finally the bare type
 * name. The __Id setter only stores into __id.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "OrbitShared")]
    public class SharedProgressionDto : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)] [EbxFieldMeta(16509, 8, null, false, 0)]
        public CString name { get => _name; set => _name = value; }

        protected virtual CString GetId()
        {
            // An explicit Id takes precedence, so once __Id holds a non-empty value, later changes
            // to name no longer affect it.
            if (__id != "")
                return __id;

            if (_name != "")
            {
                // Name is used only when __id compares equal to an empty string, and the result is
                // name's Sanitize output, not name itself.
                return _name.Sanitize();
            }

            // This step is reached only when both __id and _name compare equal to an empty string.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr != null && attr.Namespace != "")
                    return $"{attr.Namespace}.{GetType().Name}";
            }

            return $"{GetType().Name}";
        }

        [FieldIndex(1)] [EbxFieldMeta(16509, 12, null, false, 0)]
        public CString i18nName { get => _i18nName; set => _i18nName = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(16509, 16, null, false, 0)]
        public CString i18nDescription { get => _i18nDescription; set => _i18nDescription = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString locName { get => _locName; set => _locName = value; }
        
        [FieldIndex(4)] [EbxFieldMeta(16509, 24, null, false, 0)]
        public CString locDescription { get => _locDescription; set => _locDescription = value; }
        
        [FieldIndex(5)] [EbxFieldMeta(49405, 28, null, false, 0)]
        public int level { get => _level; set => _level = value; }
        
        [FieldIndex(6)] [EbxFieldMeta(32809, 32, null, false, 0)]
        public XpDto xp { get => _xp; set => _xp = value; }

        // Value Fields
        protected CString __id = default(CString);
        protected CString _name = default(CString);
        protected CString _i18nName = default(CString);
        protected CString _i18nDescription = default(CString);
        protected CString _locName = default(CString);
        protected CString _locDescription = default(CString);
        protected int _level;
        protected XpDto _xp = new XpDto();
    }
}
