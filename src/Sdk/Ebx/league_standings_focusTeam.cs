/*
 * Exposes a transient Id annotation; when none has been set, the getter derives one from the
 * runtime type name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "PresEcsOverlayServiceShared")]
[Hash(287266783)]
[Guid("c4bd9246-9774-01da-372e-112702af96b5")]
public class league_standings_focusTeam : DataContainer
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
        // Assigning "" makes the getter fall back to the derived name again.
        set
        {
            __id = value;
        }
    }

    protected CString __id;

    /// <summary>
    /// GetType() gives the runtime type, so a subclass reports its own name. With
    /// DisplayModuleInClassId on and a non-empty namespace N, the result is
    /// N.league_standings_focusTeam; otherwise it is the bare name.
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
