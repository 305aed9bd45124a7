/*
 * An ActionTreeOutputEvaluator subclass with no fields of its own. Its empty public constructor
 * adds nothing beyond the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "CharacterPhysicsActionTree")]
    [Guid("5e07380b-d411-e7ae-33de-454d94bc4aa4")]
    [Hash(-379190418)]
    public class GetCharacterForward__ActionTreeOutputEvaluatorTyped_GetCharacterForward : ActionTreeOutputEvaluator
    {
        public GetCharacterForward__ActionTreeOutputEvaluatorTyped_GetCharacterForward()
        {
        }
    }
}
