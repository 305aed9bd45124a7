/*
 * Gives each instance an AssetClassGuid that SetInstanceGuid assigns and that both GetInstanceGuid
 * and the read-only __InstanceGuid property return; Dx12RenderTargetView inherits this.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Render")]
[Guid("f5fef78e-0b22-cf5e-986d-bc2e2e2526d3")]
[Hash(-672133986)]
public class IRenderTargetView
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
