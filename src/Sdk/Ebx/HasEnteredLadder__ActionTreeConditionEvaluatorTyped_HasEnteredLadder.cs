/*
 * Declares an ActionTreeConditionEvaluator subclass that adds no fields or behaviour, only its own
 * metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1399319460)]
    [GuidAttribute("acc40163-dcee-791b-e335-66603bf0e57c")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0000, "Cameras")]
    public class HasEnteredLadder__ActionTreeConditionEvaluatorTyped_HasEnteredLadder : ActionTreeConditionEvaluator
    {
    }


}
