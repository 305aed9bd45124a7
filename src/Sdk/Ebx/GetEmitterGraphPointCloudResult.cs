/*
 * Holds a list of point cloud names in a data container and works out a display id on each read. A
 * stored id is returned as is. An empty id is replaced by the runtime type name, prefixed with the
 * class metadata namespace and a dot only when the global module flag is on and that namespace is
 * non-empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "Emitter")]
[Guid("a3a5cbc5-f9ef-7500-9c97-8e0e93015be2")]
[Hash(-1312724576)]
public class GetEmitterGraphPointCloudResult : DataContainer
{
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Reads go through GetId, so an id set to empty reads back as a generated name.
        get { return GetId(); }
        set { __id = value; }
    }

    [Hash(-953110306)]
    [EbxFieldMeta(68, 24, null, true, 115)]
    [FieldIndex(0)]
    public List<CString> PointCloudNames
    {
        get { return _PointCloudNames; }
        set { _PointCloudNames = value; }
    }

    /// <summary>
    /// With no id stored and the flag off, __Id reads "GetEmitterGraphPointCloudResult". The id is
    /// rebuilt on every read and not cached.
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

    /// <summary>
    /// Starts empty, so PointCloudNames is non-null until replaced.
    /// </summary>
    protected List<CString> _PointCloudNames = new List<CString>();
}
