/*
 * Defines an overlay filter container with a DepthOnly flag and an __Id that the getter computes
 * but callers can set. When no id is stored, the id is built from the runtime type name.
 */
namespace Sdk.Ebx;

using System;
using System.Reflection;

[EbxClassMeta(49, 8, 16, "WorldBase")]
[Guid("0f46e302-15eb-1838-44c9-9156176e5362")]
[Hash(1713335105)]
public class ObjectOverlayFilter : DataContainer
{
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // The getter and setter are asymmetric: setting an empty value makes the getter fall back
        // to the derived name again.
        get => GetId();
        set => __id = value;
    }

    [Hash(-1039092738)]
    [EbxFieldMeta(16547, 24, null, false, 0)]
    [FieldIndex(0)]
    public bool DepthOnly
    {
        get => _DepthOnly;
        set => _DepthOnly = value;
    }

    protected CString __id;
    protected bool _DepthOnly;


    /// <summary>
    /// With no stored id, returns the type name, prefixed with the EbxClassMeta namespace when
    /// GlobalAttributes.DisplayModuleInClassId is set and that namespace is non-empty, giving for
    /// example "WorldBase.ObjectOverlayFilter". Because GetType() is used, a subclass reports its
    /// own name and module.
    /// </summary>
    protected virtual CString GetId()
    {
        if ((String)this.__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr is not null && attr.Namespace != "")
                {
                    return attr.Namespace + "." + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }

        return this.__id;
    }
}
