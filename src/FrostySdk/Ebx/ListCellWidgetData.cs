/*
 * Adds no members and reuses ListCellWidgetBaseData's fields under its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 4, 72, "WSShared")]
    [GuidAttribute("9307acb0-f700-0f04-876a-50911d9963b8")]
    public class ListCellWidgetData : ListCellWidgetBaseData
    {
    }
}
