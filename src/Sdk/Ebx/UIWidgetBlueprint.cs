/*
 * Declares UIWidgetBlueprint as an ObjectBlueprint subtype that adds no fields or behavior.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-85499880), EbxClassMetaAttribute(49, 8, 64, "LegacyUIShared"), GuidAttribute("a04b8ed1-91e2-8ee3-32ec-c96efcb903eb")]
    public class UIWidgetBlueprint : ObjectBlueprint
    {
    }
}
