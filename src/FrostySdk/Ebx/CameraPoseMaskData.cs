/*
 * Gives this DataContainer an Id. The Id is whatever is stored in __id, or, when __id equals the
 * empty string, a name rebuilt from the runtime type on every read.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(-2016925591)]
    [EbxClassMeta(49, 8, 8, "CamerasShared")]
    [GuidAttribute("bb4f2b2c-a4e8-5c68-a09c-dbb2e2927fbd")]
    public class CameraPoseMaskData : DataContainer
    {
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the global flag on and a non-empty EbxClassMeta namespace, the name gets a
                // prefix: a namespace of CamerasShared gives CamerasShared.CameraPoseMaskData.
                // Otherwise the result is just the type name, and a subclass gets its own name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id; 
        }

        protected CString __id = default(CString); 

        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id 
        { 
            get => GetId(); 
            // Storing a non-empty value overrides the derived name. Storing an empty one brings
            // the derived name back.
            set => __id = value; 
        }
    }
}
