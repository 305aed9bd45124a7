/*
 * Declares UIWidgetEntity as an Entity subtype with no members of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1984816098), EbxClassMetaAttribute(49, 4, 0, "LegacyUIClient"), GuidAttribute("224c2bb4-d5ee-a8f6-8b22-aa27a4c62f7b")]
    public class UIWidgetEntity : Entity
    {
    }
}
