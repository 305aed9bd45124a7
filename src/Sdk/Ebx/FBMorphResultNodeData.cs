namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphResultNodeData</c>.
/// </summary>
[EbxClassMeta(48, 8, 48, "FBMorphShared")]
[Guid("31330ea0-af02-6931-0566-abf8e6d97093")]
[TypeInfoGuid("6931af02-6605-f8ab-e6d9-709386ff049f")]
[Hash(-943431259)]
public class FBMorphResultNodeData : FBMorphNodeData
{
    /// <summary>
    /// Meta gives offset 56 with element type FBMorphMeshProvider, while BlendData at 64 has no
    /// element type.
    /// </summary>
    protected PointerRef _InputTarget;

    /// <summary>
    /// Reflection metadata for property <c>InputTarget</c>.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(FBMorphMeshProvider), false, 0), FieldIndex(4), Hash(-45378660)]
    public PointerRef InputTarget
    {
        get => _InputTarget;
        set => _InputTarget = value;
    }

    /// <summary>
    /// No element type in the meta, so the pointer target is not limited to one type here.
    /// </summary>
    protected PointerRef _BlendData;

    /// <summary>
    /// Reflection metadata for property <c>BlendData</c>.
    /// </summary>
    [EbxFieldMeta(49, 64, null, false, 0), FieldIndex(5), Hash(-1405426087)]
    public PointerRef BlendData
    {
        get => _BlendData;
        set => _BlendData = value;
    }
}
