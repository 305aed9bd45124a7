/*
 * Declares a widget type that adds nothing to ItemMenuItemButtonWidgetData beyond its class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fff82da4-91d1-0b99-bfd4-7c6564b80e24")]
    [EbxClassMeta(0x32, 4, 0x38, "RaceShared")]
    public class PartsInboxClaimableItemMenuItemButtonWidgetData : ItemMenuItemButtonWidgetData
    {
    }
}
