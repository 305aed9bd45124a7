/*
 * Declares UIWorldIconBehavior as an Asset subtype with no fields of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1109833070), EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared"), GuidAttribute("925ebd7b-fedf-d100-2186-4189fc50dad9")]
    public class UIWorldIconBehavior : Asset
    {
    }
}
