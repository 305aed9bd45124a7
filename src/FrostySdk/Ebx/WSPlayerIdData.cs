/*
 * Gives a DataContainer an Id that falls back to a name built from its runtime type when no Id has
 * been stored.
 */
#pragma warning disable CS1591, CS0108

using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "WSShared")]
    [Guid("48b674f1-e4c5-08ae-096b-d18a313117c9")]
    public class WSPlayerIdData : DataContainer
    {
        protected CString __id = default(CString);

        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations"), IsTransient, DisplayName("Id"), FieldIndex(-2)]
        public CString __Id
        {
            // The getter goes through GetId while the setter stores the value raw, so a stored
            // empty value reads back as the derived name.
            get => GetId(); 
            set => __id = value;
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // With DisplayModuleInClassId set and a non-empty Namespace such as
                    // "WSShared", the result is "WSShared.WSPlayerIdData"; otherwise it is the
                    // bare type name.
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
