/*
 * Wraps a list of integer indices in a data container with an identifier. Players starts as an
 * empty list, and its setter replaces the list reference outright. The identifier getter returns
 * the stored value unless it equals the empty string. Otherwise, when
 * GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
 * namespace, it returns that namespace, a dot and the runtime type name; if not, it returns the
 * bare type name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("9b665a03-ae45-ef10-d61e-1c57dbaf05dd")]
    [Hash(-1473917398)]
    public class PlayerIndexDataWrapper : DataContainer
    {
        protected List<int> _Players = new List<int>();
        protected CString __id;
        
        [EbxFieldMeta(68, 24, null, true, 16627)]
        [Hash(402030487)]
        [FieldIndex(0)]
        public List<int> Players
        {
            get => _Players;
            set => _Players = value;
        }

        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayNameAttribute("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr != null && attr.Namespace != "")
                {
                    return attr.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }
}
