using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("270872a2-d379-02ab-0d18-6b6abb3e8ffe")]
    [Hash(-1996279581)]
    public class PlayerDataList : DataContainer
    {
        /// <summary>
        /// Empty string means no explicit id was set, so GetId falls back to a name built from the
        /// type.
        /// </summary>
        protected CString __id;
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        [Hash(1520544259), EbxFieldMeta(68, 24, typeof(PlayerStruct), true, 49), FieldIndex(0)]
        public List<PointerRef> PlayerArray { get => _PlayerArray; set => _PlayerArray = value; }
        protected List<PointerRef> _PlayerArray = new List<PointerRef>();
        /// <summary>
        /// With the module option on and a non-empty namespace the id reads "namespace.TypeName",
        /// for example "TORMETROGameModesShared.PlayerDataList"; otherwise just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            // Compares through CString's ==, so both an empty value and whatever CString
            // converts to empty take the fallback path.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    var attribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
   }
}
