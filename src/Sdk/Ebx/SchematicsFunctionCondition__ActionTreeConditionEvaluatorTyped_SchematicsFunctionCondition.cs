/*
 * Declares an empty ActionTreeConditionEvaluator subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "CharacterPhysicsActionTree")]
    [GuidAttribute("18954ea0-7ce4-091b-98a8-f6492a456211")]
    [HashAttribute(-429301453)]
    public class SchematicsFunctionCondition__ActionTreeConditionEvaluatorTyped_SchematicsFunctionCondition : ActionTreeConditionEvaluator
    {
    }
}
