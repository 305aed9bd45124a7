/*
 * An ActionTreeOutputEvaluator subclass that declares no members. Its empty public constructor
 * leaves all setup to the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "CharacterPhysicsActionTree")]
    [Guid("d244143f-30a8-eb3e-9d12-35c012659b96")]
    [Hash(1539261223)]
    public class GetCharacterUp__ActionTreeOutputEvaluatorTyped_GetCharacterUp : ActionTreeOutputEvaluator
    {
        public GetCharacterUp__ActionTreeOutputEvaluatorTyped_GetCharacterUp()
        {
        }
    }
}
