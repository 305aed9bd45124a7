using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// 44e82ed6-7c03-6959-1d5e-ab716eafe435
    /// 49 / 4 / 0
    /// RimeElements
    /// </summary>
    [Guid("44e82ed6-7c03-6959-1d5e-ab716eafe435")]
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    public class RimeArcProgressBarElement : RimeElement
    {
    }
}
