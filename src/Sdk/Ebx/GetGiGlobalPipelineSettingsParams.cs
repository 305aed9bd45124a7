/*
 * A data container with no fields of its own beyond a display id, worked out on each read. A
 * stored id is returned as is. An empty id is replaced by the runtime type name, prefixed with the
 * class metadata namespace and a dot only when the global module flag is on and that namespace is
 * non-empty.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "Render")]
[Guid("0ba46e31-d340-4159-c815-ce3b2e534b3c")]
[Hash(2077156011)]
public class GetGiGlobalPipelineSettingsParams : DataContainer
{
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get { return GetId(); }
        set { __id = value; }
    }

    /// <summary>
    /// With no id stored and the flag off, __Id reads "GetGiGlobalPipelineSettingsParams". The
    /// method is virtual, so a subclass can change this rule.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }

        return __id;
    }
}
