/*
 * ActionTreeOutputEvaluator subclass with no members of its own. Its class hash and GUID are the
 * only data it adds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "ActionTree")]
    [HashAttribute(-1658246343)]
    [GuidAttribute("42bbe993-8af6-7fa4-a75b-ca0582bbcbd7")]
    public class GetVecVariableValue__ActionTreeOutputEvaluatorTyped_GetVecVariableValue : ActionTreeOutputEvaluator
    {
        // This class should have no members!
    }
}
