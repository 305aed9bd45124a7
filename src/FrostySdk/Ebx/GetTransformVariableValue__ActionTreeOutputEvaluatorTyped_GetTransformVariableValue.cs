/*
 * ActionTreeOutputEvaluator subclass that declares no fields or methods. Only its attributes set
 * it apart from the base type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "ActionTree")]
    [HashAttribute(1675425642)]
    [GuidAttribute("2241fd5c-6f9b-a823-9e69-a33a41417a1e")]
    public class GetTransformVariableValue__ActionTreeOutputEvaluatorTyped_GetTransformVariableValue : ActionTreeOutputEvaluator
    {
        // This class should have no members!
    }
}
