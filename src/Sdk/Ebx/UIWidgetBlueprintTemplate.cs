/*
 * Declares UIWidgetBlueprintTemplate as an ObjectBlueprintTemplate subtype that adds no fields or
 * behavior of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1132946172), EbxClassMetaAttribute(49, 8, 24, "LegacyUIShared"), GuidAttribute("5ce3c80b-c688-3505-6da2-6987e5379f00")]
    public class UIWidgetBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
