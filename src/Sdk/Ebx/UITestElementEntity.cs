/*
 * Declares UITestElementEntity as a UIElementEntity subclass that adds no members; only its class
 * attributes are new.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(318212868), EbxClassMetaAttribute(49, 4, 0, "TORMETROGame"), GuidAttribute("15b79d4f-8fea-7d03-ac8f-edbb96c1dec7")]
    public class UITestElementEntity : UIElementEntity
    {
    }
}
