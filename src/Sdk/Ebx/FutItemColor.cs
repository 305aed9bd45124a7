/*
 * Wraps a single Vec3 color value in a DataContainer, alongside an Id that reads through GetId.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 16, 32, "TormetroBroadcastingShared")]
[Guid("dca5fe4d-d365-1f32-fc38-1ddbeab791d1")]
[Hash(0x47AB0A34)]
public class FutItemColor : DataContainer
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

    [Hash(-905810521)]
    [FieldIndex(0)]
    [EbxFieldMeta(0x4022, 32, null, false, 0)]
    public Vec3 ItemColor
    {
        get { return _ItemColor; }
        set { _ItemColor = value; }
    }

    /// <summary>
    /// An empty id yields the type name, prefixed with the attribute's Namespace when
    /// GlobalAttributes.DisplayModuleInClassId is on. That gives
    /// "TormetroBroadcastingShared.FutItemColor" with the option on and plain "FutItemColor"
    /// otherwise.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }

    protected CString __id;
    /// <summary>
    /// ItemColor starts from a freshly constructed Vec3.
    /// </summary>
    protected Vec3 _ItemColor = new Vec3();
}
