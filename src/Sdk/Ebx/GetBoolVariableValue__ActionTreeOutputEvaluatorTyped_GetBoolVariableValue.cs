/*
 * An ActionTreeOutputEvaluator subclass with no fields of its own. Its empty public constructor
 * adds nothing beyond the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "ActionTree")]
    [Guid("cf4225d0-65c1-877c-f525-cb9d62e268da")]
    [Hash(-1316785570)]
    public class GetBoolVariableValue__ActionTreeOutputEvaluatorTyped_GetBoolVariableValue : ActionTreeOutputEvaluator
    {
        public GetBoolVariableValue__ActionTreeOutputEvaluatorTyped_GetBoolVariableValue()
        {
        }
    }
}
