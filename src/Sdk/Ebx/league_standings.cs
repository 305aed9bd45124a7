/*
 * Exposes a transient Id annotation whose getter falls back to a name built from the runtime type
 * when no id has been set.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "PresEcsOverlayServiceShared")]
[Hash(339075769)]
[Guid("62b2dc11-6d74-b945-5230-e0e760f637c2")]
public class league_standings : DataContainer
{
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get
        {
            return GetId();
        }
        // Setting "" here brings back the derived name, because GetId treats an empty id as unset.
        set
        {
            __id = value;
        }
    }

    protected CString __id;

    /// <summary>
    /// An empty __id yields the type name; when DisplayModuleInClassId is on and the EbxClassMeta
    /// namespace N is not empty, the result is N.league_standings. Any other __id is returned
    /// unchanged.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }

        return __id;
    }
}
