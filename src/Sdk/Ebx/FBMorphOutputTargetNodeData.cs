namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphOutputTargetNodeData</c>.
/// </summary>
[EbxClassMeta(48, 8, 48, "FBMorphShared")]
[Guid("53ed71f7-8fa4-a059-8479-b81289234a21")]
[TypeInfoGuid("a0598fa4-7984-12b8-8923-4a2103db3cf6")]
[Hash(329322451)]
public class FBMorphOutputTargetNodeData : FBMorphNodeData
{
    /// <summary>
    /// Meta gives offset 56 and no element type, so any target can be stored here; the class meta
    /// gives an alignment of 8.
    /// </summary>
    protected PointerRef _ResultData;

    /// <summary>
    /// Reflection metadata for property <c>ResultData</c>.
    /// </summary>
    [EbxFieldMeta(49, 56, null, false, 0), FieldIndex(4), Hash(-1138706137)]
    public PointerRef ResultData
    {
        get => _ResultData;
        set => _ResultData = value;
    }
}
