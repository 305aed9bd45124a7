// DataType: TransformSpaceHandle

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares an empty class with no fields, so each instance holds no data beyond its identity.
    /// </summary>
    [EbxClassMeta(32, 4, 0, "StateStream")]
    [Guid("8f8859ed-d048-5ef0-93e9-c45d163a288e")]
    [TypeInfoGuid("5ef0d048-e993-5dc4-163a-288ec620ce13")]
    [Hash(-943001309)]
    public class TransformSpaceHandle
    {
    }
}
