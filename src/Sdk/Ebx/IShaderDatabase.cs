/*
 * Gives each instance an AssetClassGuid that SetInstanceGuid assigns and that both GetInstanceGuid
 * and the read-only __InstanceGuid property return; ShaderDatabase inherits this.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("c43e6a3d-f52c-1d41-996f-910ea1ae4c90")]
[Hash(-1186838329)]
public class IShaderDatabase
{
    protected AssetClassGuid __Guid;

    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1u, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid => __Guid;

    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
