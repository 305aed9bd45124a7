using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no fields and keeps the base size of 72.
    /// </summary>
    [EbxClassMetaAttribute((ushort)50u, 4, (ushort)72, "WSShared")]
    [GuidAttribute("9307acb0-f700-0f04-876a-50911d9963b8")]
    public class ListCellWidgetData : ListCellWidgetBaseData
    {
    }
}
