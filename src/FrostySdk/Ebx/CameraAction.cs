/*
 * Base for camera actions that holds only an instance guid, shown read-only in the editor and
 * changed through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(-100451097)]
[Guid("3623ed3e-16a3-2417-94f6-4baa7e72ce12")]
public class CameraAction
{
    [IsReadOnly]
    [IsTransient]
    [FieldIndex(-1)]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    public AssetClassGuid __InstanceGuid
    {
        get => __Guid;
    }

    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    /// <summary>
    /// Outside code can change the guid only here, because the __InstanceGuid property has no
    /// setter.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }

    protected AssetClassGuid __Guid;
}
