/*
 * Holds an Offset vector for an aim assist target transform, plus an editor Id that is built from
 * the type name when no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 16, 32, "CamerasShared")]
[Hash(1361429516)]
[Guid("6b2a990e-3ab5-779d-e20a-af5d9b394572")]
public class AimAssistTargetTransformParameters : DataContainer
{
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [IsTransient]
    [FieldIndex(-2)]
    [DisplayName("Id")]
    [Category("Annotations")]
    public CString __Id
    {
        get => GetId();
        // The setter stores the value exactly as given, but the getter goes through GetId. So
        // assigning an empty string reads back as the derived type name, not as an empty string.
        set => __id = value;
    }

    [EbxFieldMeta(26658, 32, null, false, 0)]
    [Hash(-1081845765)]
    [FieldIndex(0)]
    public Vec3 Offset { get => _Offset; set => _Offset = value; }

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
    /// <summary>
    /// Starts as a new Vec3 instance, so Offset returns an object rather than null before any
    /// assignment.
    /// </summary>
    protected Vec3 _Offset = new Vec3();
}
