/*
 * Data container for aim assist target shape that holds only an editor Id, derived from its
 * runtime type whenever no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 8, 8, "CamerasShared")]
[Hash(-940002072)]
[Guid("7978fed7-b986-92e1-c2a5-df90c533389c")]
public class AimAssistTargetShapeParameters : DataContainer
{
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [IsTransient]
    [FieldIndex(-2)]
    [DisplayName("Id")]
    [Category("Annotations")]
    public CString __Id
    {
        get => GetId();
        set => __id = value;
    }

    /// <summary>
    /// When __id equals the empty string, this falls back to the runtime type's name. It adds the
    /// EbxClassMeta namespace as a prefix only if DisplayModuleInClassId is on and that namespace
    /// is non-empty, which here gives "CamerasShared.AimAssistTargetShapeParameters".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is { Namespace: not "" } attrib)
            {
                return $"{attrib.Namespace}.{GetType().Name}";
            }
            else
            {
                return GetType().Name;
            }
        }
        else
        {
            return __id;
        }
    }

    protected CString __id = new CString();
}
