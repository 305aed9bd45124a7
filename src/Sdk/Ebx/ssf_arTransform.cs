/*
 * Wraps a single LinearTransform Value and exposes an __Id whose getter builds a name from the
 * runtime type when no id has been stored.
 */
namespace Sdk.Ebx;

using System;
using System.Reflection;


/// <summary>
/// GUID: ea7f4694-100f-5e34-3824-3be9629b0ec8
/// </summary>
[EbxClassMeta(49, 16, 80, "PresEcsOverlayServiceShared")]
[Guid("ea7f4694-100f-5e34-3824-3be9629b0ec8"), HashAttribute(1868214449)]
public class ssf_arTransform : DataContainer
{
    [HashAttribute(883009459), EbxFieldMeta(16418, 32), FieldIndexAttribute(0)]
    public LinearTransform Value { get { return _Value; } set { _Value = value; } }
    [IsTransient]
    [DisplayName("Id"), Category("Annotations")]
    [EbxFieldMeta(8310, 8), FieldIndexAttribute(-2)]
    public CString __Id { get { return GetId(); } set { __id = value; } }

    protected CString __id;
    protected LinearTransform _Value = new LinearTransform();
    
    /// <summary>
    /// The stored id is returned unless it equals "". In that case the type name is used, prefixed
    /// with the EbxClassMeta Namespace and a dot when GlobalAttributes.DisplayModuleInClassId is
    /// set and that Namespace is non-empty; a Namespace "N" gives "N.ssf_arTransform". Using
    /// GetType() means a subclass reports its own name and attribute. Setting __Id to "" brings
    /// back the derived name.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute classInfo = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classInfo != null && classInfo.Namespace != "")
                {
                    return classInfo.Namespace + "." + GetType().Name;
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
