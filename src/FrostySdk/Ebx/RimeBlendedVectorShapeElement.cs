using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// fb4f2cdd-437c-e818-7abc-b2f0e9052924
    /// 49 / 4 / 0
    /// RimeElements
    /// </summary>
    [Guid("fb4f2cdd-437c-e818-7abc-b2f0e9052924")]
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    public class RimeBlendedVectorShapeElement : RimeElement
    {
    }
}
