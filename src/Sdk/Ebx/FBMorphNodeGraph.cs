namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphNodeGraph</c>.
/// </summary>
[EbxClassMeta(48, 8, 24, "FBMorphShared")]
[Guid("0060d851-0f85-9fc6-e629-759e00335017")]
[TypeInfoGuid("9fc60f85-29e6-9e75-0033-5017ac68e7da")]
[Hash(447055455)]
public class FBMorphNodeGraph : NodeGraph
{
    /// <summary>
    /// The field's meta gives offset 32 with element type FBMorphGraphData; the pointer is stored
    /// as is, with no check that its target matches that type.
    /// </summary>
    protected PointerRef _RuntimeGraph;

    /// <summary>
    /// Reflection metadata for property <c>RuntimeGraph</c>.
    /// </summary>
    [EbxFieldMeta(49, 32, typeof(FBMorphGraphData), false, 0), FieldIndex(1), Hash(2119361802)]
    public PointerRef RuntimeGraph
    {
        get => _RuntimeGraph;
        set => _RuntimeGraph = value;
    }
}
