/*
 * Holds one int, FUTSeasonalId, in a DataContainer together with an Id. The Id reads through the
 * virtual GetId while its setter writes __id directly, so setting the Id to empty makes reads
 * return the fallback name.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 16, "TormetroIndicatorSystemShared")]
[Guid("3da0bfaa-d1ba-0719-e9ce-7bc26b66b655")]
[Hash(-1794621976)]
public class FUTIntroFrame : DataContainer
{
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    [EbxFieldMeta(0x2076, 8, null, false, 0)]
    public CString __Id
    {
        get { return GetId(); }
        set { __id = value; }
    }

    [Hash(0x2C5993E4)]
    [FieldIndex(0)]
    [EbxFieldMeta(0x40F3, 24, null, false, 0)]
    public int FUTSeasonalId
    {
        get { return _FUTSeasonalId; }
        set { _FUTSeasonalId = value; }
    }

    /// <summary>
    /// If no id is set, the class name stands in. With module display on it reads as
    /// "TormetroIndicatorSystemShared.FUTIntroFrame".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The attribute is looked up by reflection on every read, using the runtime type,
                // with no caching.
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        // A non-empty id comes back exactly as it was set, whatever the global option says.
        return __id;
    }

    protected CString __id;
    protected int _FUTSeasonalId;
}
