using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Adds only a transient display id, which never takes part in the field layout.
/// </summary>
[EbxClassMeta(49, 8, 8, "TormetroGPCommonShared")]
[Guid("bad8fc0d-aaaa-4104-1a73-b67d4eb91fe7")]
[Hash(761299358)]
public class DebugSettings: DataContainer
{
    /// <summary>
    /// FieldIndex -2 and IsTransient keep this annotation out of the serialized fields. The value
    /// shown in the editor comes from GetId.
    /// </summary>
    [EbxFieldMeta(8310, 8, null)]
    [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2)]
    public CString __Id
    {
        set => __id = value;
        get => GetId();
    }

    protected CString __id;

    /// <summary>
    /// An explicit id wins. If __id is empty, the type name is used, prefixed with the EbxClassMeta
    /// namespace when DisplayModuleInClassId is set. For example,
    /// "TormetroGPCommonShared.DebugSettings".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "") {
            if (GlobalAttributes.DisplayModuleInClassId) {
                var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty namespace falls back to the bare type name, so
                // the id never starts with ".".
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }
}
