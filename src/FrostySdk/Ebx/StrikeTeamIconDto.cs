/*
 * Represents a strike-team icon as a named data container that holds one image string. The __Id
 * getter computes its value through GetId, so an explicit id, once set non-empty, overrides the
 * identifier based on the name.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class StrikeTeamIconDto : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2), IsTransient()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected CString _name = default(CString);
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// Picks a non-empty __id, else the sanitized _name, else the type name, qualified as
        /// "Namespace.StrikeTeamIconDto" when GlobalAttributes.DisplayModuleInClassId is on and the
        /// metadata Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (_name != "")
            {
                return _name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return GetType().Name;
        }


        protected CString _image = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString image
        {
            get => _image;
            set => _image = value;
        }

    }
}
