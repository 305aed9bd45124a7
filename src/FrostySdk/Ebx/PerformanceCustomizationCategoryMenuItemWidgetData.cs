/*
 * Declares a menu item widget type that adds no fields to MenuItemWidgetData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("b518fa60-f663-eb46-465d-2d04e1b43b4f")]
    [EbxClassMeta(0x32, 4, 0x34, "RaceShared")]
    public class PerformanceCustomizationCategoryMenuItemWidgetData : MenuItemWidgetData
    {
    }
}
