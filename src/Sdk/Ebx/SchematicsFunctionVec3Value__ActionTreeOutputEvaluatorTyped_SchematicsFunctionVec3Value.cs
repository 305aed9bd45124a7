/*
 * Declares an empty ActionTreeOutputEvaluator subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "CharacterPhysicsActionTree")]
    [GuidAttribute("509b0a2b-64e8-acfd-19fb-f68aaa79fffb")]
    [HashAttribute(1936707103)]
    public class SchematicsFunctionVec3Value__ActionTreeOutputEvaluatorTyped_SchematicsFunctionVec3Value : ActionTreeOutputEvaluator
    {
    }
}
